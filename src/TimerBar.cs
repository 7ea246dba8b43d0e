/*
 * Counts down from timer after each game start, shows the remaining seconds with one decimal and
 * raises game over once when it runs out; extra-time events lengthen a running countdown.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;

public class TimerBar : MonoBehaviour
{
    [SerializeField] private float timer;
    [SerializeField] private TextMeshProUGUI tmp;

    private float currentTime;
    private bool isStart;

    private void OnEnable()
    {
        Script.Utilities.OnEventHandler.GameStart += StartTimeCount;
        Script.Utilities.OnEventHandler.ExtraTime += AddTime;
    }

    private void OnDisable()
    {
        Script.Utilities.OnEventHandler.GameStart -= StartTimeCount;
        Script.Utilities.OnEventHandler.ExtraTime -= AddTime;
    }


    private void Update()
    {
        // The frame that takes currentTime below zero only updates the text; the next frame stops
        // the countdown and pins it to 0, which the check below treats as idle, as before any
        // start.
        if (currentTime <= 0 && isStart)
        {
            isStart = false;
            currentTime = 0;

            Script.Utilities.OnEventHandler.CallGameOver();
        }

        if (currentTime == 0)
        {
            return;
        }

        currentTime -= Time.deltaTime;
        tmp.text = currentTime.ToString("F1");
    }
    private void StartTimeCount()
    {
        currentTime = timer;
        isStart = true;
    }

    private void AddTime(float time)
    {
        // Extra time counts only while the countdown runs: before the start or after game over it
        // would restart a countdown that never ends.
        if (isStart)
            currentTime += time;
    }
}
