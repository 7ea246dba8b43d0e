/*
 * Drives the player bubble: it turns axis input into a damped Rigidbody2D velocity, tracks health
 * and invincibility, and applies colour buffs received through OnEventHandler. Damage and health
 * gains end by broadcasting PlayerCurrentHP, which this same object also handles to tween its
 * speed factor and scale toward the gear for the new health. Timed effects share state: the
 * countdown in TimeManage is the one clock that both InvincibleCoroutine and the gold-bubble buff
 * wait on, while the purple-bubble buff keeps its own local timer. The exit-tip arrow is found
 * once in Awake and then shown or hidden by the tip timer.
 */
using System.Collections;
using System.Collections.Generic;
using Script.Interactor;
using Script.Utilities;
using DG.Tweening;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

public class BubbleInputController : MonoBehaviour
{
    #region 基础数值

    [Header("基础数值")]
    public float hp;  //血量
    public bool isInvincible; // 是否为无敌状态
    [Header("无敌相关数值")]
    public float invincibleTime = 1f; // 无敌持续时间
    [Header("移动速度")]
    public float moveSpeed = 5f; // 普通移动速度，受强化影响
    /// <summary>
    /// Multiplier applied on top of moveSpeed in Moving. OnSpeedGearChange tweens it toward the
    /// gear value for the current health over moveDurationTime seconds.
    /// </summary>
    public float moveSpeedFator = 1;  // 用于缓动使用
    public float moveDurationTime = 1;  // 用于缓动时间
    public float invincibleSpeed; // 无敌时的移动速度增加值
    public float doScaleDurationTime = 0.5f;   // 用于缩放过渡的时间参数
    [Header("阻尼")]
    public float dampingFactor = 0.1f; // 阻尼因子，值越大，移动越平滑

    /// <summary>
    /// Shared countdown, decremented every frame in TimeManage and read by both invincibility
    /// coroutines, so whichever sets it last decides when both stop waiting.
    /// </summary>
    private float currentInvincibleTime; // 当前无敌时间计时
    /// <summary>
    /// Keeps the latest speed-factor tween so the next health change can kill it before starting
    /// another.
    /// </summary>
    private Tween floatTween;
    
    #endregion
    
    #region 泡泡缩放过渡相关
    [Header("泡泡缩放过渡相关")]
    public float initialScale; // 角色的初始缩放   
    #endregion
    
    #region 彩色泡泡的增益相关

    [Header("彩色泡泡的增益相关")] 
    public bool isCleanupImmediately; // 泡泡过载-杀死阻拦泡泡
    public bool isOnetimeSpike; // 泡泡过载-一次性攻击
    
    public bool isExportTips;
    /// <summary>
    /// Counts down only while it is non-negative. Once it drops below zero it hides the arrow a
    /// single time and then stays negative until the next tip pickup.
    /// </summary>
    public float ExportTipsTimer; // 箭头能力-提示计时器
    #endregion
    #region 箭头元件引用
    [Header("箭头元件引用")]
    [SerializeField] private GameObject arrow;
    #endregion
    
    private Vector3 targetVelocity; // 目标速度
    /// <summary>
    /// SmoothDamp's internal velocity state, carried by ref from one frame to the next.
    /// </summary>
    private Vector3 currentVelocity; // 当前速度

    private Rigidbody2D rb;
    private SpriteRenderer spriteRenderer;

    #region DEVLOG引用
    [SerializeField] private TextMeshProUGUI damping;
    [SerializeField] private TextMeshProUGUI speed;
    [SerializeField] private TextMeshProUGUI unit;
    private bool flag;
    #endregion

    #region 订阅相关
    /// <summary>
    /// Each subscription here has a matching removal in OnDisable. PlayerCurrentHP gets two
    /// handlers, so one health broadcast updates both speed and scale.
    /// </summary>
    private void OnEnable()
    {
        OnEventHandler.HurtEntity += OnHurtEntity;
        OnEventHandler.BlowEntity += OnBlowEntity;
        OnEventHandler.EnableBubbleEffect_Unbreakable += OnEnableBubbleEffect_Unbreakable;
        OnEventHandler.EnableBubbleEffect_Faster += OnEnableBubbleEffect_Faster;
        OnEventHandler.EnableBubbleEffect_OnetimeSpike += OnEnableBubbleEffect_OnetimeSpike;
        OnEventHandler.EnableBubbleEffect_CleanupImmediately += OnEnableBubbleEffect_CleanupImmediately;
        OnEventHandler.EnableBubbleEffect_AddHealth += OnEnableBubbleEffect_AddHealth;
        OnEventHandler.ExportTips += ActivateProp_ExportTips;
        OnEventHandler.PlayerCurrentHP += OnSpeedGearChange;
        OnEventHandler.PlayerCurrentHP += OnScaleGearChange;
    }

    private void OnHurtEntity(GameObject entity, InteractEntityType type, float damage)
    {
        // HurtEntity is broadcast for any entity, and only objects tagged Player take the damage
        // here.
        if (entity.CompareTag("Player"))
        {
            TakeDamage(damage);
        }
    }

    private void OnBlowEntity(GameObject entity, InteractEntityType type, Vector2 direction, float strength)
    {
        // BlowEntity fires for every entity in a wind block; only this object's body is pushed.
        if (entity == gameObject)
        {
            // The push changes rb.velocity. Moving rewrites the velocity every Update, so on later
            // frames it damps the push back toward the input target.
            rb.AddForce(direction * strength);
        }
    }

    private void OnDisable()
    {
        OnEventHandler.HurtEntity -= OnHurtEntity;
        OnEventHandler.BlowEntity -= OnBlowEntity;
        OnEventHandler.EnableBubbleEffect_Unbreakable -= OnEnableBubbleEffect_Unbreakable;
        OnEventHandler.EnableBubbleEffect_Faster -= OnEnableBubbleEffect_Faster;
        OnEventHandler.EnableBubbleEffect_OnetimeSpike -= OnEnableBubbleEffect_OnetimeSpike;
        OnEventHandler.EnableBubbleEffect_CleanupImmediately -= OnEnableBubbleEffect_CleanupImmediately;
        OnEventHandler.EnableBubbleEffect_AddHealth -= OnEnableBubbleEffect_AddHealth;
        OnEventHandler.ExportTips -= ActivateProp_ExportTips;
        OnEventHandler.PlayerCurrentHP -= OnSpeedGearChange;
        OnEventHandler.PlayerCurrentHP -= OnScaleGearChange;
        StopAllCoroutines();
    }
    #endregion
    
    void Awake()
    {
        // FindObjectOfType only finds active objects, so this has to run before anything
        // deactivates the arrow, including the first TimeManage call.
        arrow = FindObjectOfType<ArrowController>().gameObject;
        rb = GetComponent<Rigidbody2D>();
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    void Start()
    {
        //初始化参数
        hp = GameSetting.playerInitialHealth;
        initialScale = transform.localScale.x;
    }

    void Update()
    {
        // Movement runs before the timers each frame, and both use Update's Time.deltaTime rather
        // than the physics step.
        Moving();
        TimeManage();
    }

    private void TimeManage()
    {
        // The invincibility timer counts down here, once a frame, however many coroutines wait on it.
        currentInvincibleTime -= Time.deltaTime;
        // If the timer starts at 0, this branch runs on the first frame and pushes the timer below
        // zero, so the arrow is hidden until a tip pickup.
        if (ExportTipsTimer >= 0)
        {
            ExportTipsTimer -= Time.deltaTime;
            if(ExportTipsTimer<0)
                DeactivateProp_ExportTips();
        }
    }

    /// <summary>
    /// 玩家移动指令
    /// </summary>
    private void Moving()
    {
        float horizontal = Input.GetAxis("Horizontal");
        float vertical = Input.GetAxis("Vertical");
        // Normalizing keeps diagonals from being faster, and it also raises small analog values to
        // full speed. For example, horizontal 1 and vertical 1 give (0.71, 0.71), so with
        // moveSpeed 5 and factor 0.8 the target is about (2.83, 2.83).
        targetVelocity = new Vector3(horizontal, vertical, 0).normalized * moveSpeed;
        targetVelocity *= moveSpeedFator;

        // Both branches use the same smoothTime, so with zero input the bubble eases to a stop
        // instead of halting at once.
        if (targetVelocity != Vector3.zero)
        {
            rb.velocity = Vector3.SmoothDamp(rb.velocity, targetVelocity, ref currentVelocity, dampingFactor);
        }
        else
        { 
            rb.velocity = Vector3.SmoothDamp(rb.velocity, Vector3.zero, ref currentVelocity, dampingFactor);
          
        }
    }
    
    public void TakeDamage(float damage)
    {
        // While invincible, damage is dropped entirely: no sound, no broadcast and no new
        // invincibility period.
        if (isInvincible)
        {
            return;
        }
        hp -= damage;
        OnEventHandler.CallPlaySoundEvent(SoundName.MainBubble_HealthDrop);
        //为了触发角色的缩放和移动速度状态
        OnEventHandler.CallPlayerCurrentHP(hp);
        if (hp <= 0)
        {
            Debug.Log("死亡了");
            OnEventHandler.CallGameOver();
        }
        // Invincibility still starts after a fatal hit, following the game-over broadcast.
        StartCoroutine(InvincibleCoroutine());
    }
    

    private IEnumerator InvincibleCoroutine()
    {
        // invincibleSpeed is added here and the same amount is taken back once the wait ends.
        isInvincible = true;
        currentInvincibleTime = invincibleTime;
        moveSpeed += invincibleSpeed;
        // 在无敌状态下，保持无敌时间
        while (currentInvincibleTime > 0)
        { 
            // Yielding null checks the shared timer once per frame. A gold-bubble pickup in the
            // meantime resets that timer and lengthens this wait.
            yield return null;
        }

        // 无敌状态结束，恢复速度
        moveSpeed -= invincibleSpeed;
        isInvincible = false;
    }

    //DEV-LOG使用函数
    void DevlogUI()
    {
        damping.text = "阻尼系数: " + dampingFactor.ToString();
        speed.text = "基础速度: " + moveSpeed.ToString();
        unit.text = "当前单位: " + (flag? 0.1f : 0.01f).ToString();
        if (Input.GetKeyDown(KeyCode.P))
        {
            flag = !flag;
        }
        if (Input.GetKeyDown(KeyCode.I))
        {
            dampingFactor += flag? 0.1f : 0.01f;
        }

        if (Input.GetKeyDown(KeyCode.O))
        {
            dampingFactor -= flag ? 0.1f : 0.01f;
        }
        if (Input.GetKeyDown(KeyCode.K))
        {
            moveSpeed += flag ? 0.1f : 0.01f;
        }
        if (Input.GetKeyDown(KeyCode.L))
        {
            moveSpeed -= flag? 0.1f : 0.01f;
        }
    }
    //area:-----------------------------------泡泡buff效果-------------------------------------------

    #region Buff-无敌效果
    private void OnEnableBubbleEffect_Unbreakable(GameObject entity,int id)
    {
        isCleanupImmediately = false;
        isOnetimeSpike = false;
        ChangeColor("#FFF900");
        // The buff sets the shared timer rather than a private one, so an InvincibleCoroutine that
        // is already waiting also keeps running until this buff's time ends.
        StartCoroutine(IBubbleEffect_UnbreakableCoroutine());
    }

    private IEnumerator IBubbleEffect_UnbreakableCoroutine()
    {
        isInvincible = true;
        currentInvincibleTime = GameSetting.GoldBubbleBuffTime; 

        while (currentInvincibleTime > 0)
        {
            yield return null;
        }
        // DOColor runs as a tween, so the flag below is cleared at once while the colour takes 0.3
        // seconds to return to white.
        spriteRenderer.DOColor(Color.white, 0.3f);
        isInvincible = false;
    }
    #endregion

    #region Buff-速度加成效果

    private void OnEnableBubbleEffect_Faster(GameObject entity,int id)
    {
        ChangeColor("#C700FF");
        isInvincible = false;
        isOnetimeSpike = false;
        isCleanupImmediately = false;
        StartCoroutine(IBubbleEffect_Faster());
    }

    private IEnumerator IBubbleEffect_Faster()
    {
        // This timer is local, unlike the gold buff's. Overlapping purple pickups each add
        // purpleBubbleBuffSpeed, and each takes it back when its own timer ends.
        float BubbleEffect_FasterTime = GameSetting.purpleBubbleBuffTime;//设置时间
        moveSpeed += GameSetting.purpleBubbleBuffSpeed;
        while (BubbleEffect_FasterTime > 0)
        {
            BubbleEffect_FasterTime -= Time.deltaTime;
            yield return null;
        }
        spriteRenderer.DOColor(Color.white, 0.3f);
        moveSpeed -= GameSetting.purpleBubbleBuffSpeed;
    }
    #endregion

    #region Buff-泡泡过载-
    /// <summary>
    /// 攻击
    /// </summary>
    private void OnEnableBubbleEffect_OnetimeSpike(GameObject entity,int id)
    {
        // OnetimeSpike and CleanupImmediately exclude each other. Neither has a timer, and each
        // stays set until RemoveOnetimeSpikeBuff or RemoveCleanupImmediatelyBuff clears it.
        isCleanupImmediately = false;
        ChangeColor("#FF6D00");

        isOnetimeSpike = true;
    }
    /// <summary>
    /// 立即摧毁
    /// </summary>
    private void OnEnableBubbleEffect_CleanupImmediately(GameObject entity,int id)
    {
        isOnetimeSpike = false;
        ChangeColor("#003BFF");

        isCleanupImmediately = true;
    }

    private void OnEnableBubbleEffect_AddHealth(GameObject entity,int addonHealth,int id)
    {
        ChangeColor("#FF1800");
        hp += addonHealth;
        // Health is kept within 0..4 to match the four gears. For example, hp 3 plus addonHealth 2
        // gives 5, which is clamped to 4.
        hp = Mathf.Clamp(hp, 0f, 4f);
        OnEventHandler.CallPlayerCurrentHP(hp);
    }
    #endregion
    
    #region 其他功能-普通泡泡的增益
    public void EatNormalBubble()
    {
       
        hp += GameSetting.smallBubbleHealthGain;   // 血量加一
        // Uses the same 0..4 clamp as the health buff, and the broadcast then retunes speed and
        // scale.
        hp = Mathf.Clamp(hp, 0f, 4f);
        OnEventHandler.CallPlayerCurrentHP(hp);
    }
    
    #endregion
    
    #region 其他功能-buff-颜色改变
    private void ChangeColor(string color) 
    {
        Color temp;
        ColorUtility.TryParseHtmlString(color, out temp);
        // Buff colours tween in over 1 second, while the fades back to white in this class take
        // 0.3 seconds.
        spriteRenderer.DOColor(temp,1);
    }
    #endregion
    
    //area:-----------------------------------------移动速度过渡效果---------------------------------------------
    private void OnSpeedGearChange(float curretHp)
    {
        float moveSpeedGear = 1; // 此处应该为与当前Hp对应函数
        // The float is matched exactly against 1 to 4. Any other health, such as 0 or 2.5, logs
        // and leaves the gear at 1.
        switch (curretHp)
        {
            case 1:
                moveSpeedGear = GameSetting.Hp1MoveSpeed;
                break;
            case 2:
                moveSpeedGear = GameSetting.Hp2MoveSpeed;
                break;
            case 3:
                moveSpeedGear = GameSetting.Hp3MoveSpeed;
                break;
            case 4:
                moveSpeedGear = GameSetting.Hp4MoveSpeed;
                break;
            default:
                Debug.Log("Error");
                break;
        }
        //这里应该将获得的moveSpeed 和 将MoveSpeedFator,通过Dotween运动到对应位位置
        // The last HP change's tween replaces the one before it.
        floatTween?.Kill();
        // SetAutoKill(false) keeps the finished tween alive, so floatTween still refers to it when
        // the next health change kills it.
        floatTween = DOTween.To(
            getter: () => moveSpeedFator,
            setter: x => moveSpeedFator = x,
            endValue: moveSpeedGear,
            duration: moveDurationTime
        ).SetAutoKill(false).SetEase(Ease.Linear).OnUpdate(() => {});
    }
    
    //area:-----------------------------------------气泡大小过渡效果---------------------------------------------
    private void OnScaleGearChange(float curretHp)
    {
        float scaleFator = 1;   // 缩放倍速
        // Health values other than 1 to 4 keep a factor of 1, so the bubble returns to
        // initialScale.
        switch (curretHp)
        {
            case 1:
                scaleFator = GameSetting.Hp1Scale;
                break;
            case 2:
                scaleFator = GameSetting.Hp2Scale;
                break;
            case 3:
                scaleFator = GameSetting.Hp3Scale;
                break;
            case 4:
                scaleFator = GameSetting.Hp4Scale;
                break;
        }
        // DOScale with a float sets all three axes. For example, hp 2 with Hp2Scale 0.8 and
        // initialScale 1.5 tweens to 1.2.
        transform.DOScale(scaleFator * initialScale, doScaleDurationTime).SetEase(Ease.OutBounce).OnComplete(() => Debug.Log("缩放完成"));
    }
    
    //area:-----------------------------------------道具交互效果---------------------------------------------
    
    /// <summary>
    /// 立刻摧毁buff后的效果
    /// </summary>
    public void RemoveCleanupImmediatelyBuff()
    {
        spriteRenderer.DOColor(Color.white, 0.3f);
        isCleanupImmediately = false;
    }
    
    public void ActivateProp_ExportTips()
    {
        Debug.Log(arrow.name);
        arrow.SetActive(true);
        isExportTips = true;
        // A repeat pickup resets the timer to the full value instead of adding to it, and
        // TimeManage hides the arrow when it runs out.
        ExportTipsTimer = GameSetting.ExportTipsTimeValue;
    }

    public void DeactivateProp_ExportTips()
    {
        isExportTips = false;
        arrow.SetActive(false);
    }

    public void RemoveOnetimeSpikeBuff()
    {
        spriteRenderer.DOColor(Color.white, 0.3f);
        isOnetimeSpike = false;
    }
}
