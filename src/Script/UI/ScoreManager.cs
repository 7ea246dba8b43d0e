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

        private void OnEnable()
        {
            // This lambda is never removed in OnDisable, so each time the component is enabled
            // another handler is added and one CleanUpTime event starts several coroutines.
            OnEventHandler.CleanUpTime += () => StartCoroutine(SuperTime());
            OnEventHandler.ScoreAdd += ComputedScore;
        }

        private void OnDisable()
        {
            OnEventHandler.ScoreAdd -= ComputedScore;
        }

        private void ComputedScore(int score)
        {
            var top = currentScore;
            // The target is built from the displayed value, so points that arrive mid-tween count
            // from the partly animated number, not the final one.
            top += isSuperTime ? 2 * score : score;
            
            scoreText.rectTransform.DOShakeScale(.3f, 0.2f, 10, 90, true, ShakeRandomnessMode.Full);
            // The displayed value tweens to the target over 0.3 seconds, and the final score is
            // stored only when the tween ends.
            DOTween.To(() => currentScore, x => currentScore = x, top, 0.3f).OnUpdate(() =>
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
            // Each event starts its own coroutine, and the first one to finish clears the flag
            // even if a later period is still running.
            yield return new WaitForSeconds(15.0f);
            isSuperTime = false;
        }
    }
}
