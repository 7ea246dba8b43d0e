/*
 * Tests for the block interactors: spike, brush, wind, dirty put and the cleaning plate. Each test
 * builds objects with the two helpers below, moves bodies in and out of trigger boxes and steps
 * the engine, so that Physics2D reports the contacts. Then it checks hit points, positions,
 * counters and raised events. The helpers and the WorldTest base share the engine's global state,
 * and event handlers are subscribed before the steps that raise them.
 */
using System.Collections.Generic;
using Script.Enemy;
using Script.Interactor;
using Script.Interactor.Blocks;
using Script.Interactor.Bubbles;
using Script.Map;
using Script.Utilities;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class BlockTests : WorldTest
    {
        /// <summary>
        /// Builds the block inactive, so T is added without waking and wakes only at
        /// SetActive(true), once its 2 by 2 trigger box is attached. At scale 1 the box's extents
        /// are 1, so a body overlaps it within 1 of its centre plus the body's own size.
        /// </summary>
        private static T Block<T>(Vector3 position) where T : Component
        {
            var go = Inactive(typeof(T).Name, position: position);
            var box = go.AddComponent<BoxCollider2D>();
            box.isTrigger = true;
            box.size = new Vector2(2, 2);
            var block = go.AddComponent<T>();
            go.SetActive(true);
            return block;
        }

        /// <summary>
        /// A moving body with a Rigidbody2D and a non-trigger circle of radius 0.5. It only gets
        /// contacts with trigger colliders, such as the blocks, and is tagged with its name.
        /// </summary>
        private static GameObject Body(string tag, Vector3 position)
        {
            var go = new GameObject(tag) { tag = tag };
            go.transform.position = position;
            go.AddComponent<Rigidbody2D>();
            go.AddComponent<CircleCollider2D>();
            return go;
        }

        [Fact]
        public void SpikesAndBrushesHurtThePlayerAndBrushesCleanDirtyBubbles()
        {
            var player = Player();
            Block<InteractorSpike>(new Vector3(10, 0, 0));
            Block<InteractorBrush>(new Vector3(20, 0, 0));
            var dirtyObject = Inactive("Dirty", "BadBubble", new Vector3(20, 30, 0));
            dirtyObject.AddComponent<SpriteRenderer>();
            dirtyObject.AddComponent<CircleCollider2D>().isTrigger = true;
            dirtyObject.AddComponent<Rigidbody2D>();
            var dirty = dirtyObject.AddComponent<DirtyBubblesController>();
            dirtyObject.SetActive(true);
            // The first step lets the scene settle before hit points are reset to 3.
            Engine.Step(0.02f);
            player.hp = 3;

            player.transform.position = new Vector3(10, 0, 0);
            Engine.Step(0.02f);
            Assert.Equal(3 - GameSetting.spikeDamage, player.hp);

            // Time passes before the brush contact, so the second hit counts on its own.
            Run(1.1f);
            player.transform.position = new Vector3(20, 0, 0);
            Engine.Step(0.02f);
            Assert.Equal(3 - GameSetting.spikeDamage - GameSetting.brushDamage, player.hp);

            // The bubble at y 1.2 reaches the brush's box: the nearest box point is at y 1, 0.2
            // away, which is less than the radius of 0.5.
            dirty.transform.position = new Vector3(20, 1.2f, 0);
            // The player is moved far off so that only the bubble is touching the brush.
            player.transform.position = new Vector3(-20, 0, 0);
            Engine.Step(0.02f);
            Assert.True(dirty.isCleaned);
        }

        [Fact]
        public void WindPushesThePlayerAlongItsDirectionWhileItIsInside()
        {
            var wind = Block<InteractorWind>(Vector3.zero);
            wind.windDirection = new Vector2(0, 1);
            wind.windStrength = 50;
            var player = Player();

            // The player starts inside the wind box and is pushed along +y only, so x stays 0.
            Run(0.5f);
            Assert.True(player.transform.position.y > 0.1f);
            Assert.Equal(0, player.transform.position.x);
            Run(2);
            float outside = player.transform.position.y;
            Assert.True(outside > 1.5f);
            // Once the player has left the box, the test expects y to hold still.
            Run(1);
            Near(outside, player.transform.position.y);
        }

        [Fact]
        public void ADirtyPutCountsACleanupStepForEachCleanupTimeOfContact()
        {
            var put = Block<InteractorDirtyput>(new Vector3(0, 0, 0));
            put.cleanupCount = 2;
            // The body starts at y 10, well outside the box, so no contact begins until it is
            // moved.
            var player = Body("Player", new Vector3(0, 10, 0));

            player.transform.position = Vector3.zero;
            Run(1.5f);
            Assert.Equal(1, Get<int>(put, "cleanupStep"));
            player.transform.position = new Vector3(0, 10, 0);
            Run(1);
            // Leaving the box keeps the step already counted.
            Assert.Equal(1, Get<int>(put, "cleanupStep"));
            player.transform.position = Vector3.zero;
            Run(0.6f);
            Assert.Equal(2, Get<int>(put, "cleanupStep"));
            Run(2);
            // The count stops at cleanupCount, 2.
            Assert.Equal(2, Get<int>(put, "cleanupStep"));
        }

        [Fact]
        public void InteractorsIgnoreEntitiesTheyCannotInteractWith()
        {
            var hurt = new List<GameObject>();
            OnEventHandler.HurtEntity += (entity, type, damage) => hurt.Add(entity);
            var spike = Block<InteractorSpike>(Vector3.zero);
            var bubble = Inactive("Bubble", position: new Vector3(10, 0, 0));
            bubble.AddComponent<CircleCollider2D>().isTrigger = true;
            var kind = ScriptableObject.CreateInstance<BubbleTypeSO>();
            bubble.AddComponent<InteractorBubble>().bubbleType = kind;
            bubble.SetActive(true);
            int eaten = 0;
            OnEventHandler.EnableBubbleEffect_AddHealth += (entity, health, id) => eaten++;

            // Neither body is tagged for the interactor it sits on, so no event may fire.
            Body("Untagged", Vector3.zero);
            Body("BadBubble", new Vector3(10, 0, 0));
            Run(0.5f);
            Assert.Empty(hurt);
            Assert.Equal(0, eaten);
            Assert.False(spike.IsInteracting());

            var dirty = Body("BadBubble", Vector3.zero);
            Engine.Step(0.02f);
            Assert.Equal(new[] { dirty }, hurt);
            Assert.True(spike.IsInteracting(dirty));
        }

        [Fact]
        public void APlateFillsWhileThePlayerIsOnItTwiceAsFastInCleanUpTimeDrainsOtherwiseAndScoresWhenClean()
        {
            var completed = new Sprite();
            var plate = Inactive("Plate", position: new Vector3(10, 0, 0));
            plate.AddComponent<SpriteRenderer>();
            var box = plate.AddComponent<BoxCollider2D>();
            box.isTrigger = true;
            box.size = new Vector2(2, 2);
            var zone = plate.AddComponent<OccupationZoneController>();
            zone.captureSpeed = 0.5f;
            zone.isProgressBar = true;
            zone.completedSprite = completed;
            var bar = new GameObject("ProgressBar");
            // The bar is parented before its RectTransform is added. TakePlaceOf swaps the new
            // transform into the plate's children list, so the link and the local position carry
            // over.
            bar.transform.SetParent(plate.transform);
            var rect = bar.AddComponent<RectTransform>();
            rect.localPosition = new Vector3(0, 1.5f, 0);
            bar.AddComponent<Canvas>();
            var barGroup = bar.AddComponent<CanvasGroup>();
            var fill = bar.AddComponent<Image>();
            plate.SetActive(true);
            var player = Player();
            var raised = new List<string>();
            OnEventHandler.PlaySoundEvent += sound => raised.Add(sound.ToString());
            OnEventHandler.ScoreAdd += score => raised.Add("Score " + score);
            OnEventHandler.ImmediatelyStopCleaningPlate += () => raised.Add("Stop");
            Engine.Step(0.02f);
            // Before any contact the bar is expected to be moved down to y -0.5 and hidden with
            // alpha 0.
            Near(new Vector3(0, -0.5f, 0), rect.localPosition);
            Near(0, barGroup.alpha);

            player.transform.position = new Vector3(10, 0, 0);
            Run(1);
            // Progress is about captureSpeed 0.5 times the 1 second spent on the plate, and the
            // bar's fill follows it.
            Near(0.49f, zone.captureProgress);
            Near(zone.captureProgress, fill.fillAmount);
            Near(new Vector3(0, 1.5f, 0), rect.localPosition);
            Near(1, barGroup.alpha);

            player.transform.position = new Vector3(20, 0, 0);
            Run(0.2f);
            Near(0.3f, zone.captureProgress);
            Run(0.5f);
            Near(0, barGroup.alpha);

            // In cleanup time the rate doubles to 1 per second, so 0.2 seconds gives about 0.19.
            OnEventHandler.CallCleanUpTime();
            player.transform.position = new Vector3(10, 0, 0);
            Run(0.2f);
            Near(0.19f, zone.captureProgress);
            Run(1);
            Assert.Equal(1, zone.captureProgress);
            Assert.True(zone.isZoneCompleted);
            Assert.Same(completed, plate.GetComponent<SpriteRenderer>().sprite);
            // One cast and quit for the interrupted clean, then a cast, the finish and the score
            // for the completed one.
            Assert.Equal(new[] { "Plate_Clean_OnCast", "Stop", "Plate_Clean_Quit", "Plate_Clean_OnCast", "Plate_Clean_Finish", "Score 500" }, raised);
        }
    }
}
