/*
 * Shows a timed popup banner whenever a bubble effect or prop event is raised. Each handler writes
 * its own message into Text and calls ShowPopup, which fades the background in, slides the panel
 * to its visible position and arms a stay timer. Update counts that timer down and calls HidePopup
 * once it expires, which tweens both back. Handlers are subscribed only while the component is
 * enabled.
 */
using DG.Tweening;
using Script.Utilities;
using TMPro;
using UnityEngine;

public class SlidePopupWithOffset : MonoBehaviour
{
    [Header("弹窗设置")]
    public RectTransform popupPanel; // 原始弹窗面板
    [Header("背景设置")]
    public CanvasGroup background; // 背景渐渐显示

    /// <summary>
    /// Length in seconds of each fade and slide tween, used both when showing and when hiding.
    /// </summary>
    public float animationDuration = 0.5f;
    public float maxBackgroundAlpha = 0.5f;
    
    [Header("位置偏移设置")]
    public Vector2 offset;

    private Vector2 hiddenPosition;
    private Vector2 visiblePosition;

    /// <summary>
    /// Seconds the popup stays up after the latest ShowPopup; zero or less means Update never hides
    /// it.
    /// </summary>
    public float StayTime;
    private float StayTimer;
    
    [Header("文字修改")]
    public TextMeshProUGUI Text;

    private void OnEnable()
    {
        OnEventHandler.EnableBubbleEffect_Unbreakable += OnEnableBubbleEffect_Unbreakable;
        OnEventHandler.EnableBubbleEffect_Faster += OnEnableBubbleEffect_Faster;
        OnEventHandler.EnableBubbleEffect_OnetimeSpike += OnEnableBubbleEffect_OnetimeSpike;
        OnEventHandler.EnableBubbleEffect_CleanupImmediately += OnEnableBubbleEffect_CleanupImmediately;
        OnEventHandler.EnableBubbleEffect_AddHealth += OnEnableBubbleEffect_AddHealth;
        OnEventHandler.ExportTips += ActivateProp_ExportTips;
        OnEventHandler.ExtraTime += ActivateProp_ExtraTime;
        OnEventHandler.CleanUpTime += ActivateProp_CleanUpTime;
    }

    private void ActivateProp_CleanUpTime()
    {
        Text.text = "清洁时间！";
        ShowPopup();
    }

    /// <summary>
    /// The granted amount is ignored; the message is fixed text.
    /// </summary>
    private void ActivateProp_ExtraTime(float time)
    {
        Text.text = "+15秒额外时间！";
        ShowPopup();
    }

    private void ActivateProp_ExportTips()
    {
        Text.text = "出口在哪？出口在这！";
        ShowPopup();
    }

    private void OnEnableBubbleEffect_AddHealth(GameObject entity, int addonHealth, int id)
    {
        Text.text = "是红色的泡泡！更多的生命值";
        ShowPopup();
    }

    private void OnEnableBubbleEffect_CleanupImmediately(GameObject entity, int id)
    {
        Text.text = "蓝色泡泡，把坏泡泡变好吧！";
        ShowPopup();
    }

    private void OnEnableBubbleEffect_OnetimeSpike(GameObject entity, int id)
    {
        Text.text = "尖刺形态！戳破坏泡泡们！";
        ShowPopup();
    }

    private void OnEnableBubbleEffect_Faster(GameObject entity, int id)
    {
        Text.text = "紫色泡泡！移速更快了！";
        ShowPopup();
    }

    private void OnEnableBubbleEffect_Unbreakable(GameObject entity, int id)
    {
        Text.text = "呱！是金色泡泡！";
        ShowPopup();
    }

    private void OnDisable()
    {
        OnEventHandler.EnableBubbleEffect_Unbreakable -= OnEnableBubbleEffect_Unbreakable;
        OnEventHandler.EnableBubbleEffect_Faster -= OnEnableBubbleEffect_Faster;
        OnEventHandler.EnableBubbleEffect_OnetimeSpike -= OnEnableBubbleEffect_OnetimeSpike;
        OnEventHandler.EnableBubbleEffect_CleanupImmediately -= OnEnableBubbleEffect_CleanupImmediately;
        OnEventHandler.EnableBubbleEffect_AddHealth -= OnEnableBubbleEffect_AddHealth;
        OnEventHandler.ExportTips -= ActivateProp_ExportTips;
        OnEventHandler.ExtraTime -= ActivateProp_ExtraTime;
        OnEventHandler.CleanUpTime -= ActivateProp_CleanUpTime;
    }

    /// <summary>
    /// Nothing subscribes this method.
    /// </summary>
    private void GetScore(int i)
    {
        Text.text = i.ToString();
        ShowPopup();
    }

    void Start()
    {
        // 初始设置
        hiddenPosition = popupPanel.anchoredPosition; // 保存初始位置
        // Whatever anchored position the panel has at Start counts as hidden, e.g. hidden (0,
        // -300) with offset (0, 300) gives visible (0, 0).
        visiblePosition = hiddenPosition + offset; // 视野范围位置（相对于隐藏位置）
        popupPanel.anchoredPosition = hiddenPosition; // 确保面板初始是隐藏的
        background.alpha = 0; // 确保背景初始是完全透明的
    }

    public void Update()
    {
        // The popup hides once, in the frame its stay time runs out.
        if (StayTimer <= 0)
        {
            return;
        }

        StayTimer -= Time.deltaTime;
        if (StayTimer <= 0)
        {
            HidePopup();
        }
    }

    // 显示弹窗
    public void ShowPopup()
    {
        // 背景渐变显示
        background.gameObject.SetActive(true);
        // The background object is switched on before fading in; HidePopup leaves both objects
        // active, at alpha 0 and the hidden position.
        background.DOFade(maxBackgroundAlpha, animationDuration).SetEase(Ease.Linear);
        

        // 面板从隐藏位置移动到偏移位置
        popupPanel.gameObject.SetActive(true);
        popupPanel.DOAnchorPos(visiblePosition, animationDuration).SetEase(Ease.OutCubic);
        
        // Resetting the timer here means a message shown while the popup is already up keeps it
        // there for a full StayTime from now.
        StayTimer = StayTime;
    }

    // 隐藏弹窗
    public void HidePopup()
    {
        // 背景逐渐隐去
        background.DOFade(0, animationDuration).SetEase(Ease.Linear);

        // 面板从偏移位置移回隐藏位置
        popupPanel.DOAnchorPos(hiddenPosition, animationDuration).SetEase(Ease.InCubic);
    }
}
