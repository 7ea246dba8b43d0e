/*
 * Exercises bubble pickups in a stepped Unity world: the constructor subscribes to the effect,
 * sound and score events and records each as a short string in raised, so tests compare the exact
 * sequence raised against the expected one. Kind, Bubble and Eater build a bubble type, an active
 * trigger bubble carrying that type, and a player-tagged body able to touch it. Tests move the
 * player onto a bubble, advance time with Engine.Step or Run, and then check the recorded events,
 * the spawned children or whether the bubble is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Script.Interactor.Bubbles;
using Script.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class BubbleTests : WorldTest
    {
        /// <summary>
        /// Tests assert on the order of entries, so raised is cleared after setup steps to drop
        /// events raised while objects start up.
        /// </summary>
        private readonly List<string> raised = new List<string>();

        public BubbleTests()
        {
            // Each handler ignores the entity and id it receives and records only a name, plus the
            // amount for health and score, so assertions check which events fired and in what
            // order.
            OnEventHandler.EnableBubbleEffect_Color += (entity, color, id) => raised.Add("Color");
            OnEventHandler.EnableBubbleEffect_AddHealth += (entity, health, id) => raised.Add("AddHealth " + health);
            OnEventHandler.EnableBubbleEffect_Unbreakable += (entity, id) => raised.Add("Unbreakable");
            OnEventHandler.EnableBubbleEffect_Faster += (entity, id) => raised.Add("Faster");
            OnEventHandler.EnableBubbleEffect_OnetimeSpike += (entity, id) => raised.Add("OnetimeSpike");
            OnEventHandler.EnableBubbleEffect_CleanupImmediately += (entity, id) => raised.Add("CleanupImmediately");
            OnEventHandler.EnableBubbleEffect_SlowdownGas += (entity, id) => raised.Add("SlowdownGas");
            OnEventHandler.DisableBubbleEffect_Color += (entity, color, id) => raised.Add("Disable Color");
            OnEventHandler.DisableBubbleEffect_Unbreakable += (entity, id) => raised.Add("Disable Unbreakable");
            OnEventHandler.PlaySoundEvent += sound => raised.Add(sound.ToString());
            OnEventHandler.ScoreAdd += score => raised.Add("Score " + score);
        }

        /// <summary>
        /// The default effectDuration of -1 is the negative case that the duration test expects
        /// never to be disabled.
        /// </summary>
        private static BubbleTypeSO Kind(BubbleType type, double effectDuration = -1)
        {
            var kind = ScriptableObject.CreateInstance<BubbleTypeSO>();
            kind.type = type;
            kind.effectDuration = effectDuration;
            return kind;
        }

        private static GameObject Bubble(BubbleTypeSO kind, Vector3 position)
        {
            // Components are added while the object is inactive and it is activated last, so its
            // startup callbacks already see the collider and the assigned bubbleType.
            var bubble = Inactive("Bubble", position: position);
            bubble.AddComponent<CircleCollider2D>().isTrigger = true;
            bubble.AddComponent<InteractorBubble>().bubbleType = kind;
            bubble.SetActive(true);
            return bubble;
        }

        private static GameObject Eater()
        {
            // The player starts at (0, -10), away from bubbles placed on y = 0, and the
            // Rigidbody2D lets its collider produce trigger contacts with the bubbles.
            var player = new GameObject("Player") { tag = "Player" };
            player.transform.position = new Vector3(0, -10, 0);
            player.AddComponent<Rigidbody2D>();
            player.AddComponent<CircleCollider2D>();
            return player;
        }

        [Fact]
        public void EachBubbleTypeHasItsOwnImplementation()
        {
            var expected = new (BubbleType, Type)[]
            {
                (BubbleType.Red, typeof(BubbleImplRed)), (BubbleType.Blue, typeof(BubbleImplBlue)),
                (BubbleType.Green, typeof(BubbleImplGreen)), (BubbleType.Yellow, typeof(BubbleImplYellow)),
                (BubbleType.Purple, typeof(BubbleImplPurple)), (BubbleType.Orange, typeof(BubbleImplOrange)),
            };
            foreach (var (type, implementation) in expected)
                Assert.IsType(implementation, BubbleImpls.Instance().GetBubbleImplement(type));
        }

        [Fact]
        public void AnEatenBubbleRaisesItsTypesEffectAndSoundThenScoresAndGoesOnce()
        {
            // Each value lists what follows the common "Color" and "AddHealth 2" prefix for that
            // type; some types raise no effect event and only a burst sound.
            var expected = new Dictionary<BubbleType, string[]>
            {
                [BubbleType.Red] = new[] { "Bubble_Burst_Red" },
                [BubbleType.Blue] = new[] { "CleanupImmediately", "Bubble_Burst_Blue" },
                [BubbleType.Green] = new[] { "SlowdownGas" },
                [BubbleType.Yellow] = new[] { "Unbreakable", "Bubble_Burst_Gold" },
                [BubbleType.Purple] = new[] { "Faster", "Bubble_Burst_Green" },
                [BubbleType.Orange] = new[] { "Bubble_Burst_Orange", "OnetimeSpike" },
            };
            var player = Eater();
            foreach (var (type, effect) in expected)
            {
                var kind = Kind(type);
                kind.addonHealth = 2;
                // Spacing bubbles 3 units apart by enum value keeps each round's bubble away from
                // earlier ones; for example, value 2 places the bubble at x = 6.
                var bubble = Bubble(kind, new Vector3(3 * (int)type, 0, 0));
                // One step lets the new bubble start before raised is cleared, so only contact
                // events are counted.
                Engine.Step(0.02f);
                raised.Clear();

                player.transform.position = bubble.transform.position;
                // A single step in contact raises the colour, health, effect and sound events but
                // not yet the score.
                Engine.Step(0.02f);
                Assert.Equal(new[] { "Color", "AddHealth 2" }.Concat(effect), raised);

                // Leaving and re-entering starts a fresh contact; after 0.2 s the only new entry
                // is "Score 200", so the effects are not raised a second time.
                player.transform.position = new Vector3(0, -10, 0);
                Engine.Step(0.02f);
                player.transform.position = bubble.transform.position;
                Run(0.2f);
                Assert.Equal(new[] { "Color", "AddHealth 2" }.Concat(effect).Append("Score 200"), raised);
                // Unity's overloaded == makes a destroyed object compare equal to null.
                Assert.True(bubble == null);
            }
        }

        [Fact]
        public void ABubblesEffectIsDisabledAfterItsDurationUnlessTheDurationIsNegative()
        {
            var player = Eater();
            // Both Yellow bubbles sit on the player's position, so both are eaten in the first
            // steps; only the first has a finite 0.05 s duration.
            Bubble(Kind(BubbleType.Yellow, 0.05), new Vector3(0, -10, 0));
            Bubble(Kind(BubbleType.Yellow), new Vector3(0, -10, 0));
            var clock = Stopwatch.StartNew();
            // Each pass advances the engine by 0.02 s and also sleeps 10 ms of real time; the 5000
            // ms stopwatch ends the wait if the disable event never comes.
            while (!raised.Contains("Disable Unbreakable") && clock.ElapsedMilliseconds < 5000)
            {
                Engine.Step(0.02f);
                Thread.Sleep(10);
            }
            // The extra 0.3 s gives the second bubble time to raise a disable event of its own,
            // which the counts below expect not to happen.
            Run(0.3f);

            // Two enables come from the two bubbles, while one Disable Unbreakable and one Disable
            // Color come from the 0.05 s bubble alone.
            Assert.Equal(2, raised.Count(e => e == "Unbreakable"));
            Assert.Equal(1, raised.Count(e => e == "Disable Unbreakable"));
            Assert.Equal(1, raised.Count(e => e == "Disable Color"));
        }

        [Fact]
        public void TheMapPutsABubbleOnEachCellUnderTheChanceAndRespawns()
        {
            var grid = new GameObject("Grid").AddComponent<Grid>();
            // With origin (-18, -10) and cells 2 by 1, CellToWorld gives origin + (2x, y); for
            // example, cell (36, 20) maps to (54, 10, 0).
            grid.transform.position = new Vector3(-18, -10, 0);
            grid.cellSize = new Vector3(2, 1, 0);
            var prefab = Engine.Prefab("Bubble");
            prefab.AddComponent<InteractorBubble>().bubbleType = Kind(BubbleType.Red);
            // Map fills private fields through Set while the object is inactive and activates it
            // afterwards, so the manager reads them when it starts.
            GameObject Map(float chance)
            {
                var map = Inactive("Map");
                map.AddComponent<MapManager>().Set("_grid", grid).Set("bubbleList", new List<GameObject> { prefab })
                    .Set("chanceToBubble", chance);
                map.SetActive(true);
                return map;
            }
            // A chance of 1 should fill every cell and a chance of 0 none.
            var full = Map(1);
            var empty = Map(0);
            Engine.Step(0.02f);

            // 37 × 21 = 777 children, ordered x-outer and y-inner as the comparison on the next
            // lines expects.
            Assert.Equal(37 * 21, full.transform.childCount);
            var cells = Enumerable.Range(0, 37).SelectMany(x => Enumerable.Range(0, 21).Select(y => grid.CellToWorld(new Vector3Int(x, y, 0))));
            Assert.Equal(cells, Enumerable.Range(0, full.transform.childCount).Select(i => full.transform.GetChild(i).position));
            Assert.Equal(0, empty.transform.childCount);

            // CreateMap runs synchronously and adds a second full layer without a step: 2 × 777 =
            // 1554 children.
            OnEventHandler.CallCreateMap();
            Assert.Equal(2 * 37 * 21, full.transform.childCount);
            Run(30, 0.5f);
            // Over the run the full map gains between 150 and 370 respawned bubbles, while the
            // empty map still gains none.
            Assert.InRange(full.transform.childCount, 2 * 37 * 21 + 150, 2 * 37 * 21 + 370);
            Assert.Equal(0, empty.transform.childCount);
        }
    }
}
