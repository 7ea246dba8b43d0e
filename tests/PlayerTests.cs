/*
 * Exercises the player controller: smoothed movement from input axes scaled by moveSpeedFator,
 * hurt handling with invincibility, a speed boost and game over, hp-driven tweens of speed factor
 * and scale, bubble buffs with sprite tint, the export-tips arrow, and the Tester keyboard mover.
 * Events are raised directly through the OnEventHandler Call methods, so several assertions run
 * right after a call without stepping, while timed behaviour is checked with Run.
 */
using System.Collections.Generic;
using Script.Interactor;
using Script.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class PlayerTests : WorldTest
    {
        [Fact]
        public void InputAxesSmoothTheBodyTowardTheirDirectionAndItComesToRestWithout()
        {
            var player = Player();
            var body = player.GetComponent<Rigidbody2D>();

            // Axes of (0.5, 0.5) give a velocity of magnitude 5 along the diagonal, about (3.54,
            // 3.54), so the direction is normalised and scaled to the base speed of 5.
            Input.SetAxis("Horizontal", 0.5f);
            Input.SetAxis("Vertical", 0.5f);
            Run(1);
            Near(new Vector3(5, 5, 0).normalized * 5, body.velocity);
            Assert.True(player.transform.position.x > 1 && player.transform.position.y > 1);

            // A factor of 0.5 with horizontal input alone gives 5 × 0.5 = 2.5 along x.
            player.moveSpeedFator = 0.5f;
            Input.SetAxis("Vertical", 0);
            Run(1);
            Near(new Vector3(2.5f, 0, 0), body.velocity);

            // With no input the velocity decays to zero within 1 s.
            Input.SetAxis("Horizontal", 0);
            Run(1);
            Near(Vector3.zero, body.velocity);
        }

        [Fact]
        public void AHurtPlayerLosesHpAndIsInvincibleAndFasterForAWhileAndDiesAtZero()
        {
            var player = Player();
            Engine.Step(0.02f);
            player.hp = 3;
            var sounds = new List<SoundName>();
            var hps = new List<float>();
            int gameOvers = 0;
            OnEventHandler.PlaySoundEvent += sounds.Add;
            OnEventHandler.PlayerCurrentHP += hps.Add;
            OnEventHandler.GameOver += () => gameOvers++;

            // A hurt event naming another object leaves the player untouched.
            OnEventHandler.CallHurtEntity(new GameObject("Other") { tag = "BadBubble" }, InteractEntityType.BadBubble, 1);
            Assert.Equal(3, player.hp);

            // The second hit lands while the player is invincible and is ignored: there is one
            // sound, one hp report of 2, and speed rises to 7 from 5.
            OnEventHandler.CallHurtEntity(player.gameObject, InteractEntityType.Player, 1);
            OnEventHandler.CallHurtEntity(player.gameObject, InteractEntityType.Player, 1);
            Assert.Equal(2, player.hp);
            Assert.Equal(new[] { SoundName.MainBubble_HealthDrop }, sounds);
            Assert.Equal(new[] { 2f }, hps);
            Assert.True(player.isInvincible);
            Assert.Equal(7, player.moveSpeed);

            // After 1.1 s invincibility has ended and speed is back to 5.
            Run(1.1f);
            Assert.False(player.isInvincible);
            Assert.Equal(5, player.moveSpeed);

            // A 2-point hit from hp 2 reaches 0 and raises GameOver once.
            OnEventHandler.CallHurtEntity(player.gameObject, InteractEntityType.Player, 2);
            Assert.Equal(0, player.hp);
            Assert.Equal(1, gameOvers);
        }

        [Fact]
        public void EachHpGearTweensSpeedFactorAndScaleAndOtherHpReturnsToTheFirst()
        {
            var player = Player();
            // A starting scale of 2 shows that each gear's scale multiplies the original scale
            // rather than replacing it.
            player.transform.localScale = new Vector3(2, 2, 1);
            Engine.Step(0.02f);
            var gears = new (float hp, float speed, float scale)[]
            {
                (4, GameSetting.Hp4MoveSpeed, GameSetting.Hp4Scale), (3, GameSetting.Hp3MoveSpeed, GameSetting.Hp3Scale),
                (2, GameSetting.Hp2MoveSpeed, GameSetting.Hp2Scale), (1, GameSetting.Hp1MoveSpeed, GameSetting.Hp1Scale),
            };
            // For each gear the tween is still in progress after 0.5 s and reaches the gear's
            // speed factor, and scale × 2, after 1 s.
            foreach (var (hp, speed, scale) in gears)
            {
                OnEventHandler.CallPlayerCurrentHP(hp);
                Engine.Step(0.5f);
                Assert.NotEqual(speed, player.moveSpeedFator);
                Engine.Step(0.5f);
                Near(speed, player.moveSpeedFator);
                Near(scale * 2, player.transform.localScale.x);
            }

            OnEventHandler.CallPlayerCurrentHP(4);
            Run(1);
            // An hp of 2.5 matches no gear, so the factor returns to 1 and the scale returns to
            // the original 2.
            OnEventHandler.CallPlayerCurrentHP(2.5f);
            Run(1);
            Near(1, player.moveSpeedFator);
            Near(2, player.transform.localScale.y);
        }

        [Fact]
        public void BuffsMakeThePlayerUnbreakableFasterSpikedOrCleaningAndTintIt()
        {
            var player = Player();
            var sprite = player.GetComponent<SpriteRenderer>();
            Engine.Step(0.02f);

            OnEventHandler.CallEnableBubbleEffect_Unbreakable(player.gameObject, 1);
            // Both enables happen at the same moment, and the player is tinted (1, 249/255, 0) one
            // second later.
            OnEventHandler.CallEnableBubbleEffect_Unbreakable(player.gameObject, 1);
            Run(1);
            Near(new Color(1, 249 / 255f, 0), sprite.color);
            OnEventHandler.CallHurtEntity(player.gameObject, InteractEntityType.Player, 1);
            Assert.Equal(1, player.hp);
            // Time since the buff is GoldBubbleBuffTime − 0.2 here and GoldBubbleBuffTime + 0.4
            // after the next run, so invincibility ends between the two checks and the tint
            // returns to white.
            Run(GameSetting.GoldBubbleBuffTime - 1.2f);
            Assert.True(player.isInvincible);
            Run(0.6f);
            Assert.False(player.isInvincible);
            Near(Color.white, sprite.color);

            // Faster adds purpleBubbleBuffSpeed to the base 5 at once, and it is removed after
            // purpleBubbleBuffTime.
            OnEventHandler.CallEnableBubbleEffect_Faster(player.gameObject, 2);
            Assert.Equal(5 + GameSetting.purpleBubbleBuffSpeed, player.moveSpeed);
            Run(GameSetting.purpleBubbleBuffTime + 0.1f);
            Assert.Equal(5, player.moveSpeed);

            // Spike and clean-up exclude each other: enabling either one clears the other, and the
            // spike tint is (1, 0x6D/255, 0).
            OnEventHandler.CallEnableBubbleEffect_OnetimeSpike(player.gameObject, 3);
            Assert.True(player.isOnetimeSpike);
            OnEventHandler.CallEnableBubbleEffect_CleanupImmediately(player.gameObject, 4);
            Assert.True(player.isCleanupImmediately);
            Assert.False(player.isOnetimeSpike);
            OnEventHandler.CallEnableBubbleEffect_OnetimeSpike(player.gameObject, 5);
            Assert.False(player.isCleanupImmediately);
            Run(1);
            Near(new Color(1, 0x6D / 255f, 0), sprite.color);

            // From hp 1, two boosts of 2 give 3 and then 4, not 5.
            OnEventHandler.CallEnableBubbleEffect_AddHealth(player.gameObject, 2, 6);
            Assert.Equal(3, player.hp);
            OnEventHandler.CallEnableBubbleEffect_AddHealth(player.gameObject, 2, 7);
            Assert.Equal(4, player.hp);
        }

        [Fact]
        public void ExportTipsShowTheArrowBetweenPlayerAndExitForAWhile()
        {
            var player = Player();
            // The arrow starts hidden until the export-tips event shows it.
            var arrow = Object.FindObjectOfType<ArrowController>();
            Engine.Step(0.02f);
            Assert.False(arrow.gameObject.activeSelf);

            // After the event the arrow is visible, turned 90° about z and at alpha 0.5.
            OnEventHandler.CallExportTips();
            Engine.Step(0.02f);
            Assert.True(arrow.gameObject.activeSelf);
            Near(new Vector3(2, 0, 0), arrow.transform.position);
            var turned = Quaternion.Euler(0, 0, 90);
            Near(turned.z, arrow.transform.rotation.z);
            Near(turned.w, arrow.transform.rotation.w);
            Near(0.5f, arrow.GetComponent<SpriteRenderer>().color.a);

            // After the move the expected arrow sits 2 units from the player, (6, -3) to (6, -1),
            // and is more opaque at 0.875.
            player.transform.position = new Vector3(6, -3, 0);
            Engine.Step(0.02f);
            Near(new Vector3(6, -1, 0), arrow.transform.position);
            Near(0.875f, arrow.GetComponent<SpriteRenderer>().color.a);

            // The arrow hides after ExportTipsTimeValue, and a later event with no player leaves
            // it hidden.
            Run(GameSetting.ExportTipsTimeValue);
            Assert.False(arrow.gameObject.activeSelf);

            Object.Destroy(player.gameObject);
            Engine.Step(0.02f);
            OnEventHandler.CallExportTips();
            Assert.False(arrow.gameObject.activeSelf);
        }

        [Fact]
        public void TheTesterSmoothsTheBodyTowardThePressedKeys()
        {
            var go = Inactive("Tester");
            var body = go.AddComponent<Rigidbody2D>();
            var tester = go.AddComponent<Tester>();
            // Speed 4 and damping 0.1 set the target speed and smoothing of the Tester's body.
            tester.speed = 4;
            tester.damping = 0.1f;
            go.SetActive(true);

            // D and W together give equal positive x and y, each above 2 after 2 s.
            Input.SetKey(KeyCode.D, true);
            Input.SetKey(KeyCode.W, true);
            Run(2);
            Assert.True(body.velocity.x > 2);
            Near(body.velocity.x, body.velocity.y);

            // With A and D both held x cancels and decays below 1.5, while S drives y below -2.
            Input.SetKey(KeyCode.W, false);
            Input.SetKey(KeyCode.A, true);
            Input.SetKey(KeyCode.S, true);
            Run(2);
            Assert.True(body.velocity.y < -2 && body.velocity.x < 1.5f, body.velocity.ToString());

            // Releasing every key lets the velocity settle to zero within 1 s.
            foreach (var key in new[] { KeyCode.A, KeyCode.S, KeyCode.D }) Input.SetKey(key, false);
            Run(1);
            Near(Vector3.zero, body.velocity);
        }
    }
}
