using System.Collections;
using DG.Tweening;
using Script.Utilities;
using TMPro;
using UnityEngine;

namespace Script.UI
{
    /// <summary>
    /// Shows the running score and doubles added points while the bonus period is active.
    /// </summary>
    public class ScoreManager : MonoBehaviour
    {
        [SerializeField]
        private TextMeshProUGUI scoreText;
        
        private bool isSuperTime;
        private int currentScore;
        private int targetScore;

        private void OnEnable()
        {
            OnEventHandler.CleanUpTime += OnCleanUpTime;
            OnEventHandler.ScoreAdd += ComputedScore;
        }

        private void OnDisable()
        {
            OnEventHandler.ScoreAdd -= ComputedScore;
            OnEventHandler.CleanUpTime -= OnCleanUpTime;
        }

        private void OnCleanUpTime()
        {
            // A new bonus period restarts the 15 seconds instead of being cut short by the last one.
            StopAllCoroutines();
            StartCoroutine(SuperTime());
        }

        private void ComputedScore(int score)
        {
            // The target adds to the last target, not to the displayed value a running tween has
            // only partly animated.
            targetScore += isSuperTime ? 2 * score : score;
            
            scoreText.rectTransform.DOShakeScale(.3f, 0.2f, 10, 90, true, ShakeRandomnessMode.Full);
            // The displayed value tweens to the target over 0.3 seconds, and the final score is
            // stored only when the tween ends.
            DOTween.To(() => currentScore, x => currentScore = x, targetScore, 0.3f).OnUpdate(() =>
            {
                // D6 pads to six digits; 42 shows as "Score:000042".
                scoreText.text = "Score:" + currentScore.ToString("D6");
            }).OnComplete(() =>
            {
                GameSetting.finalScore = currentScore;
                Debug.Log(currentScore);
            });
        }

        /// <summary>
        /// 超级模式期间分数翻倍，一段时间后结束
        /// </summary>
        private IEnumerator SuperTime()
        {
            isSuperTime = true;
            yield return new WaitForSeconds(GameSetting.CleanUpTimeValue);
            isSuperTime = false;
        }
    }
}
