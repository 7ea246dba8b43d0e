/*
 * Tests that drive UI components through the game's static events and fixed frames of engine time,
 * then check their text, child count, position and alpha. Each test builds an inactive object,
 * fills its private fields with Set, and activates it. It then fires OnEventHandler calls and
 * advances time with Run or Engine.Step.
 */
using System.Collections.Generic;
using Script.UI;
using Script.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class UiTests : WorldTest
    {
        [Fact]
        public void TheTimerCountsDownFromGameStartTakesExtraTimeAndEndsTheGameOnce()
        {
            var text = Text();
            var go = Inactive("Timer");
            go.AddComponent<TimerBar>().Set("timer", 2f).Set("tmp", text);
            go.SetActive(true);
            int gameOvers = 0;
            OnEventHandler.GameOver += () => gameOvers++;

            // Before the game starts the timer leaves its text empty, even after a second passes.
            Run(1);
            Assert.Equal("", text.text);

            OnEventHandler.CallGameStart();
            Run(1);
            // The timer was set to 2, so one second after start leaves 2 - 1 = 1.0.
            Assert.Equal("1.0", text.text);

            OnEventHandler.CallExtraTime(3);
            Engine.Step(0.02f);
            // Adding 3 seconds to the remaining 1 gives 4.0 after one short frame.
            Assert.Equal("4.0", text.text);
            Run(3.9f);
            Assert.Equal(0, gameOvers);
            // After 3.9 of the 4 seconds no game over has fired, and 0.2 more crosses zero. The
            // further second shows the event fires only once.
            Run(0.2f);
            Assert.Equal(1, gameOvers);
            Run(1);
            Assert.Equal(1, gameOvers);
        }

        [Fact]
        public void TheHealthBarAddsAHeartOnStartAndGainRemovesOneOnLossAndHoldsFour()
        {
            var go = Inactive("HealthyBar");
            go.AddComponent<HealthyBar>().Set("slotPrefab", Engine.Prefab("Heart")).Set("slotList", new List<GameObject>());
            go.SetActive(true);

            OnEventHandler.CallGameStart();
            // Game start alone gives one heart, and an HP event of 3 sets the count to 3.
            Assert.Equal(1, go.transform.childCount);
            OnEventHandler.CallPlayerCurrentHP(3);
            Assert.Equal(3, go.transform.childCount);
            OnEventHandler.CallPlayerCurrentHP(2);
            // The count is checked only after one frame has run following the drop to 2.
            Engine.Step(0.02f);
            Assert.Equal(2, go.transform.childCount);
            OnEventHandler.CallPlayerCurrentHP(4);
            OnEventHandler.CallPlayerCurrentHP(4);
            // Sending 4 twice still leaves 4 hearts, not more.
            Assert.Equal(4, go.transform.childCount);
        }

        [Fact]
        public void TheScoreTweensToItsTotalDoubledInCleanUpTimeAndIsStored()
        {
            var text = Text("Score");
            var go = Inactive("ScoreManager");
            go.AddComponent<ScoreManager>().Set("scoreText", text);
            go.SetActive(true);

            OnEventHandler.CallScoreAdd(200);
            Engine.Step(0.1f);
            // After 0.1s the tween has not yet reached the first 200.
            Assert.NotEqual("Score:000200", text.text);
            OnEventHandler.CallScoreAdd(100);
            Run(0.4f);
            Assert.Equal("Score:000300", text.text);
            Assert.Equal(300, GameSetting.finalScore);

            OnEventHandler.CallCleanUpTime();
            OnEventHandler.CallScoreAdd(100);
            Run(0.5f);
            // During clean-up time, 100 counts double: 300 + 200 = 500.
            Assert.Equal("Score:000500", text.text);

            Run(15);
            OnEventHandler.CallScoreAdd(100);
            Run(0.5f);
            // After Run(15), 100 counts once again: 500 + 100 = 600.
            Assert.Equal("Score:000600", text.text);
            Assert.Equal(600, GameSetting.finalScore);
        }

        [Fact]
        public void APopupShowsTheEventsTextSlidesInStaysAndSlidesOut()
        {
            var panel = new GameObject("Panel").AddComponent<RectTransform>();
            panel.anchoredPosition = new Vector2(0, -200);
            var go = Inactive("Popup");
            var popup = go.AddComponent<SlidePopupWithOffset>();
            popup.popupPanel = panel;
            popup.background = new GameObject("Background").AddComponent<CanvasGroup>();
            popup.offset = new Vector2(0, 200);
            popup.StayTime = 2;
            popup.Text = Text();
            go.SetActive(true);
            Engine.Step(0.02f);

            OnEventHandler.CallEnableBubbleEffect_Faster(go, 1);
            Assert.Equal("紫色泡泡！移速更快了！", popup.Text.text);
            Run(0.6f);
            // The panel starts at -200 with a 200 offset. After 0.6s it rests at zero with the
            // background at half alpha.
            Near(Vector3.zero, panel.anchoredPosition);
            Near(0.5f, popup.background.alpha);

            Run(1.2f);
            Near(Vector3.zero, panel.anchoredPosition);
            Run(1);
            // Past the stay time, the panel has slid back to -200 and the background has faded to
            // 0.
            Near(new Vector3(0, -200, 0), panel.anchoredPosition);
            Near(0, popup.background.alpha);

            OnEventHandler.CallExtraTime(15);
            Assert.Equal("+15秒额外时间！", popup.Text.text);
        }
    }
}
