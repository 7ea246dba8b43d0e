/*
 * Drives one plate in the clean-up mode: while the player stands in its trigger, captureProgress
 * climbs from 0 toward 1 each frame, and once the player leaves it decays. Reaching 1 swaps the
 * sprite, marks the zone completed, hides the progress bar, plays a sound and adds score. The
 * CleanUpTime event starts a timed bonus during which progress climbs twice as fast; OnEnable and
 * OnDisable pair the subscription and stop that timer.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Script.Utilities;

namespace Script.Map
{
    /// <summary>
    /// 清理烤盘模式的烤盘的控制器
    /// </summary>
    public class OccupationZoneController : MonoBehaviour
    {
        [Header("占领进度")]
        public float captureProgress = 0; 
        
        [Header("增长速度因子")]
        public float captureSpeed = 3f;     

        [Header("进度衰减因子")]
        public float decreaseSpeed = 1f;

        [Header("玩家是否处在占领区内")]
        public bool isPlayerInZone = false;

        [Header("占领区是否已完成")]
        public bool isZoneCompleted = false;
        
        [Header("玩家标签")]
        public string playerTag = "Player";

        //是否是超级时间
        private bool isSuperTime;

        [Header("完成后的图像")]
        private SpriteRenderer spriteRenderer;
        public Sprite completedSprite;


        [Header("进度条对象引用")]
        public bool isProgressBar;
        public GameObject progressBar;
        private CanvasGroup progressBarCanvasGroup;
        private RectTransform progressBarRectTransform;
        private Vector3 initialPosition;
        
        private void Start()
        {
            spriteRenderer = GetComponent<SpriteRenderer>();
            // Overwrites any Inspector value with the first Canvas found on this object or its
            // children.
            progressBar = GetComponentInChildren<Canvas>().gameObject;
            if (progressBar != null)
            {
                progressBarCanvasGroup = progressBar.GetComponent<CanvasGroup>();
                progressBarRectTransform = progressBar.GetComponent<RectTransform>();
                initialPosition = progressBarRectTransform.localPosition;
                progressBarCanvasGroup.alpha = 0; // 初始完全隐藏
                // The bar starts transparent and 2 units below its resting spot; ShowProgressBar
                // and HideProgressBar tween between these two positions over half a second.
                progressBarRectTransform.localPosition = initialPosition - new Vector3(0, 2, 0);
            }

        }

        private void OnEnable()
        {
            OnEventHandler.CleanUpTime += OnCleanUpTime;
        }
        
        private void OnDisable()
        {
            OnEventHandler.CleanUpTime -= OnCleanUpTime;
            // A bonus period that was running ends with its coroutine.
            StopAllCoroutines();
            // Reset here because stopping the coroutine skips the line that would clear the flag.
            isSuperTime = false;
        }

        private void OnCleanUpTime()
        {
            // A new bonus period restarts the 15 seconds instead of being cut short by the last one.
            StopAllCoroutines();
            StartCoroutine(SuperTime());
        }

        private void Update()
        {
            if (isPlayerInZone && !isZoneCompleted)
            {
                // Per-frame gain is captureSpeed times deltaTime, doubled in bonus time: with
                // captureSpeed 3 and a 0.02 s frame it is 0.06 normally and 0.12 in bonus, so an
                // empty plate fills in about 0.33 s or 0.17 s.
                captureProgress += isSuperTime ? 2 * captureSpeed * Time.deltaTime : captureSpeed * Time.deltaTime;
                
                captureProgress = Mathf.Clamp(captureProgress, 0, 1); // 限制在0-1之间
                //检查是否已完成
                if (captureProgress >= 1)
                {
                    // Once this sets isZoneCompleted, progress stays at 1: the rise branch is
                    // skipped and the decay line below is guarded.
                    CaptureCompleted();
                }
                if (isProgressBar)
                {
                    ProgressBarUpdate(captureProgress);
                }
            }
            else
            {
                if (!isZoneCompleted)
                {
                    // Decay runs even when progress is already near 0; the clamp keeps it from
                    // going negative, so 0.01 minus 0.02 ends at 0.
                    captureProgress -= decreaseSpeed * Time.deltaTime;
                }
                captureProgress = Mathf.Clamp(captureProgress, 0, 1); // 限制在0-1之间
            }
        }

        private void OnTriggerEnter2D(Collider2D other)
        {
            if (other.CompareTag(playerTag))
            {
                isPlayerInZone = true;
                if (isProgressBar)
                {
                    OnEventHandler.CallPlaySoundEvent(SoundName.Plate_Clean_OnCast); 
                    ShowProgressBar();
                }
            }
        }

        private void OnTriggerExit2D(Collider2D other)
        {
            if (other.CompareTag(playerTag))
            {
                isPlayerInZone = false;
                if(!isZoneCompleted)
                {
                    // Only an unfinished plate reports the interruption, so leaving a completed
                    // plate raises no stop event and plays no quit sound.
                    OnEventHandler.CallImmediatelyStopCleaningPlate();
                    OnEventHandler.CallPlaySoundEvent(SoundName.Plate_Clean_Quit); 
                }

                if (isProgressBar)
                {
                    HideProgressBar();
                }
            }
        }
        
        /// <summary>
        /// 塞入子程序触发超级模式
        /// </summary>
        /// <returns>一段时间后结束超级模式</returns>
        private IEnumerator SuperTime()
        {
            isSuperTime = true;
            // Lasts GameSetting.CleanUpTimeValue seconds, during which Update doubles the gain.
            yield return new WaitForSeconds(GameSetting.CleanUpTimeValue);
            isSuperTime = false;
        }

        /// <summary>
        /// 盘子清理完成的程序
        /// </summary>
        private void CaptureCompleted()
        {
            // 更换图像
            spriteRenderer.sprite = completedSprite;
            // 设置占领区为已完成状态
            isZoneCompleted = true;
            // Cleared before hiding, so Update and the trigger handlers stop touching the bar once
            // the plate is done.
            isProgressBar = false;
            HideProgressBar();
            //播放音效
            OnEventHandler.CallPlaySoundEvent(SoundName.Plate_Clean_Finish);
            // 计算分数
            OnEventHandler.CallScoreAdd(GameSetting.scorePerCleanBubbleAndItem);
        }
        
        private void ProgressBarUpdate(float progress)
        {
            // fillAmount takes the 0 to 1 progress directly, so 0.5 shows a half-filled bar.
            progressBar.GetComponent<Image>().fillAmount = progress;
        }

        /******************进度条元素*****************/
        /// <summary>
        /// 显示进度条的子程序
        /// </summary>
        private void ShowProgressBar()
        {
            // Moves back to the resting position saved in Start; OutBack overshoots it slightly
            // before settling.
            progressBarRectTransform.DOLocalMove(initialPosition, 0.5f).SetEase(Ease.OutBack);
            progressBarCanvasGroup.DOFade(1, 0.5f);
        }

        /// <summary>
        /// 隐藏进度条的子程序
        /// </summary>
        private void HideProgressBar()
        {
            progressBarRectTransform.DOLocalMove(initialPosition - new Vector3(0, 2, 0), 0.5f).SetEase(Ease.InOutBack);
            progressBarCanvasGroup.DOFade(0, 0.5f);
        }
    }
}
