/*
 * Covers the dirty-bubble enemies: the spawner that adds them as children, their chase and damage
 * toward a player, the cleaned, eaten or killed outcomes chosen by the player's buff flags, events
 * addressed to one bubble, and wander steering. The constructor records sound and score events as
 * strings in raised so that their order can be asserted. Dirty builds an inactive BadBubble-tagged
 * trigger with a body and a controller whose cleanedSprite is set before activation.
 */
using System.Collections.Generic;
using Script.Enemy;
using Script.Interactor;
using Script.Map;
using Script.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class EnemyTests : WorldTest
    {
        /// <summary>
        /// A single sprite instance lets Assert.Same confirm that the controller swapped in exactly
        /// this sprite on cleaning.
        /// </summary>
        private readonly Sprite cleanedSprite = new Sprite();
        private readonly List<string> raised = new List<string>();

        public EnemyTests()
        {
            OnEventHandler.PlaySoundEvent += sound => raised.Add(sound.ToString());
            OnEventHandler.ScoreAdd += score => raised.Add("Score " + score);
        }

        private DirtyBubblesController Dirty(Vector3 position)
        {
            var go = Inactive("Dirty", "BadBubble", position);
            go.AddComponent<SpriteRenderer>();
            go.AddComponent<CircleCollider2D>().isTrigger = true;
            go.AddComponent<Rigidbody2D>();
            var dirty = go.AddComponent<DirtyBubblesController>().Set("cleanedSprite", cleanedSprite);
            go.SetActive(true);
            return dirty;
        }

        [Fact]
        public void TheSpawnerPutsADirtyBubbleAtWanderRadiusEveryCooldown()
        {
            var spawner = Inactive("Spawner", position: new Vector3(5, 5, 0));
            // A cooldown range of (1, 1) fixes the spawn interval at 1 s: there are no children at
            // 0.9 s, one at 1.1 s and two at 2.1 s.
            spawner.AddComponent<BadBubble>().Set("wanderRadius", 3f).Set("badBubble", Engine.Prefab("Dirty"))
                .Set("coldTimeRange", new Vector2(1, 1));
            spawner.SetActive(true);

            Run(0.9f);
            Assert.Equal(0, spawner.transform.childCount);
            Run(0.2f);
            Assert.Equal(1, spawner.transform.childCount);
            // The spawned bubble lands wanderRadius, that is 3 units, from the spawner.
            Near(3, Vector2.Distance(spawner.transform.position, spawner.transform.GetChild(0).position));
            Run(1);
            Assert.Equal(2, spawner.transform.childCount);
        }

        [Fact]
        public void DirtyBubblesChaseAndHurtThePlayerAndAreCleanedEatenOrKilledByItsBuffs()
        {
            var player = Player();
            var far = Dirty(new Vector3(20, 0, 0));
            var chaser = Dirty(new Vector3(4, 0, 0));
            Engine.Step(0.02f);
            player.hp = 3;
            Run(0.5f);
            // 0.52 is the 0.02 s step plus the 0.5 s run, so the chaser at x = 4 has moved that
            // long toward the player at dirtyBubbleMoveSpeed, while the one at x = 20 has not
            // moved.
            Near(4 - 0.52f * GameSetting.dirtyBubbleMoveSpeed, chaser.transform.position.x);
            Near(20, far.transform.position.x);
            Run(0.6f);
            // By 1.12 s the chaser has reached the player and hp has dropped from 3 to 2.
            Assert.Equal(2, player.hp);

            Object.Destroy(chaser.gameObject);
            Run(1);
            // With isCleanupImmediately set, a dirty bubble 1 unit away is cleaned within 0.1 s:
            // it plays Bubble_Clean, scores 500 and consumes the flag, and hp is unchanged.
            player.isCleanupImmediately = true;
            var cleaned = Dirty(new Vector3(1, 0, 0));
            raised.Clear();
            Run(0.1f);
            Assert.True(cleaned.isCleaned);
            Assert.Same(cleanedSprite, cleaned.GetComponent<SpriteRenderer>().sprite);
            Assert.Equal(new[] { "Bubble_Clean", "Score 500" }, raised);
            Assert.False(player.isCleanupImmediately);
            Assert.Equal(2, player.hp);

            // Moving away and back starts a new contact; eating the cleaned bubble heals from 2 to
            // 3, plays the normal burst, scores 200 and destroys it.
            player.transform.position = new Vector3(0, 8, 0);
            Engine.Step(0.02f);
            player.transform.position = cleaned.transform.position;
            Run(0.2f);
            Assert.Equal(3, player.hp);
            Assert.Equal(new[] { "Bubble_Clean", "Score 500", "Bubble_Burst_Normal", "Score 200" }, raised);
            Assert.True(cleaned == null);

            // With isOnetimeSpike set, a touching dirty bubble is killed for 300 points, the flag
            // is cleared and hp stays at 3.
            player.isOnetimeSpike = true;
            var killed = Dirty(player.transform.position + new Vector3(1, 0, 0));
            raised.Clear();
            Run(0.2f);
            Assert.Equal(new[] { "Score 300", "Bubble_Burst_Normal" }, raised);
            Assert.True(killed == null);
            Assert.False(player.isOnetimeSpike);
            Assert.Equal(3, player.hp);
        }

        [Fact]
        public void HurtAndCleanupEventsReachOnlyTheBubbleTheyName()
        {
            var hurt = Dirty(new Vector3(0, 0, 0));
            var other = Dirty(new Vector3(0, 5, 0));
            // A bare tagged player 50 units away gives the bubbles a target that they do not reach
            // during the test.
            new GameObject("Player") { tag = "Player" }.transform.position = new Vector3(50, 0, 0);
            Engine.Step(0.02f);

            // The hurt event destroys only the bubble it names and the clean-up event cleans only
            // the other, which is not marked readyToDestroy.
            OnEventHandler.CallHurtEntity(hurt.gameObject, InteractEntityType.BadBubble, 1);
            OnEventHandler.CallCleanupBadBubble(other.gameObject);
            Run(0.2f);
            Assert.True(hurt == null);
            Assert.True(other.isCleaned);
            Assert.False(other.readyToDestroy);
            Assert.Equal(new[] { "Score 300", "Bubble_Burst_Normal", "Bubble_Clean", "Score 500" }, raised);
        }

        [Fact]
        public void AWandererSeeksANewTargetAtWanderRadiusEveryChange()
        {
            var go = Inactive("Wanderer", position: new Vector3(1, 1, 0));
            var body = go.AddComponent<Rigidbody2D>();
            go.AddComponent<SteerBehaviour>();
            var wander = go.AddComponent<WanderBehavior>();
            // A change range of (1, 1) fixes the retarget interval at 1 s.
            wander.targetChangeRange = new Vector2(1, 1);
            go.SetActive(true);

            Engine.Step(0.02f);
            // Get reads the private targetPos field; the first target lies 2 units from the start
            // point (1, 1).
            var target = Get<Vector2>(wander, "targetPos");
            Near(2, Vector2.Distance(new Vector2(1, 1), target));
            // After 0.92 s the body is moving and within 1.5 units of the target; by 1.12 s a new
            // target has been picked.
            Run(0.9f);
            Assert.True(Vector2.Distance(go.transform.position, target) < 1.5f);
            Assert.True(body.velocity.magnitude > 0.5f);
            Run(0.2f);
            Assert.NotEqual(target, Get<Vector2>(wander, "targetPos"));
        }
    }
}
