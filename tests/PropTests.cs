/*
 * Covers prop spawn points and prop effects: a spawn point holds at most one prop as a child,
 * refills one cooldown after it is taken, and taking a prop raises its effect on the timer, the
 * export-tips arrow or the score. PropPrefab builds a prefab named after the effect with a trigger
 * and an InteractorProp set to that effect. SpawnPoint builds an inactive point listing that one
 * prefab with a fixed 1 s cooldown, then activates it.
 */
using System.Collections.Generic;
using Script.Interactor;
using Script.Map;
using Script.UI;
using Script.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class PropTests : WorldTest
    {
        private static GameObject PropPrefab(ItemEffect effect)
        {
            var prop = Engine.Prefab(effect + "Prop");
            prop.AddComponent<CircleCollider2D>().isTrigger = true;
            prop.AddComponent<InteractorProp>().Set("itemEffect", effect);
            return prop;
        }

        private static GameObject SpawnPoint(Vector3 position, ItemEffect effect)
        {
            var point = Inactive("PropSpawnPoint", position: position);
            // A cooldown range of (1, 1) makes the first prop appear between 0.9 s and 1.1 s.
            point.AddComponent<PropSpwanPoint>().Set("propsList", new List<GameObject> { PropPrefab(effect) })
                .Set("coldTimeRange", new Vector2(1, 1));
            point.SetActive(true);
            return point;
        }

        [Fact]
        public void ASpawnPointHoldsOnePropAtATimeAndTakingItRaisesItsEffectAndFreesThePoint()
        {
            var point = SpawnPoint(new Vector3(5, 0, 0), ItemEffect.KillAllDirtyBubbles);
            var other = SpawnPoint(new Vector3(-5, 0, 0), ItemEffect.KillAllDirtyBubbles);
            // A plain tagged body with a Rigidbody2D is enough to trigger the prop's contact.
            var player = new GameObject("Player") { tag = "Player" };
            player.AddComponent<Rigidbody2D>();
            player.AddComponent<CircleCollider2D>();
            int kills = 0;
            OnEventHandler.KillAllDirtyBubbles += () => kills++;

            Run(0.9f);
            Assert.Equal(0, point.transform.childCount);
            Run(0.2f);
            Assert.Equal(1, point.transform.childCount);
            Near(point.transform.position, point.transform.GetChild(0).position);
            // After a further 2 s the point still holds one prop, so it does not add another while
            // one is present.
            Run(2);
            Assert.Equal(1, point.transform.childCount);

            // Touching the prop raises KillAllDirtyBubbles once and removes it; 1 s later the
            // point refills, and the untouched point keeps its single prop.
            player.transform.position = point.transform.position;
            Engine.Step(0.02f);
            Assert.Equal(1, kills);
            Assert.Equal(0, point.transform.childCount);
            player.transform.position = Vector3.zero;
            Run(1);
            Assert.Equal(1, point.transform.childCount);
            Assert.Equal(1, other.transform.childCount);
        }

        [Fact]
        public void PropsGiveExtraTimeExitTipsAndCleanUpTime()
        {
            var player = Player();
            var arrow = Object.FindObjectOfType<ArrowController>().gameObject;
            var timerText = Text("Timer");
            var timer = Inactive("Timer");
            // The timer starts at 10 s and writes its text into the given TextMeshPro field.
            timer.AddComponent<TimerBar>().Set("timer", 10f).Set("tmp", timerText);
            timer.SetActive(true);
            var scoreText = Text("Score");
            var score = Inactive("Score");
            score.AddComponent<ScoreManager>().Set("scoreText", scoreText);
            score.SetActive(true);
            SpawnPoint(new Vector3(3, 0, 0), ItemEffect.ExtraTime);
            SpawnPoint(new Vector3(6, 0, 0), ItemEffect.ExportTips);
            SpawnPoint(new Vector3(9, 0, 0), ItemEffect.CleanUpTime);
            OnEventHandler.CallGameStart();
            // By the pickup the timer has counted 1.1 + 0.02 = 1.12 s, so the text reads 10 − 1.12
            // + ExtraTimeValue with one decimal place.
            Run(1.1f);

            player.transform.position = new Vector3(3, 0, 0);
            Engine.Step(0.02f);
            Assert.Equal((10 - 1.12f + GameSetting.ExtraTimeValue).ToString("F1"), timerText.text);

            player.transform.position = new Vector3(6, 0, 0);
            Engine.Step(0.02f);
            // The player moves off the prop at once, and the arrow stays up for
            // ExportTipsTimeValue, as checked 0.1 s before and after it ends.
            player.transform.position = new Vector3(6, -5, 0);
            Assert.True(arrow.activeSelf);
            Run(GameSetting.ExportTipsTimeValue - 0.1f);
            Assert.True(arrow.activeSelf);
            Run(0.2f);
            Assert.False(arrow.activeSelf);

            player.transform.position = new Vector3(9, 0, 0);
            Engine.Step(0.02f);
            // After the clean-up-time prop, adding 100 points shows as 000200 on the six-digit
            // score.
            OnEventHandler.CallScoreAdd(100);
            Run(0.5f);
            Assert.Equal("Score:000200", scoreText.text);
        }
    }
}
