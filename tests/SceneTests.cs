/*
 * Runs the scene flow through the registered scenes: the constructor registers them, loads Boot
 * additively, records played sounds, runs 0.1 s and keeps the SceneLoader instance. Tests then
 * drive the menu, game and end scenes and check the set of loaded scenes, the fade canvas alpha
 * and the fade camera, as well as the AudioManager's per-sound children and the lines its sound
 * device prints. Fade and FadeCamera read the loader's private fields on each use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Play;
using Script.Interactor;
using Script.Map;
using Script.SceneLoader;
using Script.Utilities;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Xunit;

namespace Tests
{
    /// <summary>The jobs that go from scene to scene, and the sounds, through the example's own scenes.</summary>
    public class SceneTests : WorldTest
    {
        /// <summary>
        /// Sounds are recorded in order for the whole test; clear the list before checking a later
        /// step.
        /// </summary>
        private readonly List<SoundName> sounds = new List<SoundName>();
        private SceneLoader loader;

        public SceneTests()
        {
            Scenes.Register();
            SceneManager.LoadSceneAsync(Scenes.Boot, LoadSceneMode.Additive);
            OnEventHandler.PlaySoundEvent += sounds.Add;
            // The 0.1 s run lets Boot load Menu and create SceneLoader.Instance before any test
            // reads it.
            Run(0.1f);
            loader = SceneLoader.Instance;
        }

        private Image Fade => Get<Image>(loader, "fadeCanvas");
        private Camera FadeCamera => Get<Camera>(loader, "fadeCamera");

        /// <summary>What the stand-in's sound device printed while act ran.</summary>
        private static string Played(Action act)
        {
            // Console.Out is restored in finally, so a throwing act still leaves output pointed at
            // the real console.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                act();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>Starts the game from the menu and waits for it to fade in.</summary>
        private void StartGame()
        {
            Object.FindObjectOfType<MenuUI>().StartGame();
            Run(3);
        }

        [Fact]
        public void BootLoadsTheMenuScene()
        {
            Assert.Equal(new[] { Scenes.Boot, Scenes.Menu }, Engine.LoadedScenes);
            Assert.NotNull(Object.FindObjectOfType<MenuUI>());
        }

        [Fact]
        public void StartingAGameFadesOutSwapsTheMenuForTheGameFadesInAndStartsIt()
        {
            // Setting 900 first shows that starting the game resets finalScore to 0 at once.
            GameSetting.finalScore = 900;
            int starts = 0;
            OnEventHandler.GameStart += () => starts++;

            Object.FindObjectOfType<MenuUI>().StartGame();
            Assert.Equal(new[] { SoundName.UI_Click }, sounds);
            Assert.Equal(0, GameSetting.finalScore);
            // The fade-out takes about 1 s; Game replaces Menu by 1.1 s, the fade camera is off
            // and the game has not started yet.
            Run(1);
            Near(1, Fade.color.a);
            Run(0.1f);
            Assert.Equal(new[] { Scenes.Boot, Scenes.Game }, Engine.LoadedScenes);
            Assert.False(FadeCamera.gameObject.activeSelf);
            Assert.Equal(0, starts);
            var hearts = Object.FindObjectOfType<HealthyBar>().transform;
            int heartsBefore = hearts.childCount;

            // About 1.5 s later the fade-in has finished and GameStart has fired once; a second
            // after that the timer reads 59.0 and one heart has been added.
            Run(1.5f);
            Near(0, Fade.color.a);
            Assert.Equal(1, starts);
            Run(1);
            Assert.Equal("59.0", Get<TMPro.TextMeshProUGUI>(Object.FindObjectOfType<TimerBar>(), "tmp").text);
            Assert.Equal(heartsBefore + 1, hearts.childCount);
        }

        [Fact]
        public void TheMenuPanelTogglesWithAClickTheEasterEggPlaysOoAndQuitQuits()
        {
            var menu = Object.FindObjectOfType<MenuUI>();
            var panel = Get<GameObject>(menu, "img");
            bool quit = false;
            Application.quitting += () => quit = true;

            // Each Show call flips the panel and plays a click; OOMenu plays oo; QuitGame raises
            // Application.quitting.
            menu.Show();
            Assert.True(panel.activeSelf);
            menu.Show();
            Assert.False(panel.activeSelf);
            menu.OOMenu();
            Assert.Equal(new[] { SoundName.UI_Click, SoundName.UI_Click, SoundName.oo }, sounds);
            menu.QuitGame();
            Assert.True(quit);
        }

        [Fact]
        public void TheGameEndsInTheEndSceneWhenTimeRunsOut()
        {
            StartGame();
            // Destroying the spawner keeps dirty bubbles from ending the round early, so only the
            // timer can end it: the game is still loaded after 57 s and the End scene is loaded
            // after 62 s.
            Object.Destroy(Object.FindObjectOfType<BadBubble>().gameObject);
            Run(57, 0.1f);
            Assert.Contains(Scenes.Game, Engine.LoadedScenes);

            Run(5, 0.1f);
            Assert.Equal(new[] { Scenes.Boot, Scenes.End }, Engine.LoadedScenes);
            Assert.True(FadeCamera.gameObject.activeSelf);
        }

        [Fact]
        public void ThePlayerDyingEndsTheGameAndTheEndScenesButtonGoesBackToTheMenu()
        {
            StartGame();
            var plate = Object.FindObjectOfType<OccupationZoneController>();
            var player = GameObject.FindWithTag("Player");
            // With hp 1, one hit kills the player; within 2 s End is loaded and the player and
            // plate are destroyed along with the game scene.
            player.GetComponent<BubbleInputController>().hp = 1;
            OnEventHandler.CallHurtEntity(player, InteractEntityType.Player, 1);
            Run(2);
            Assert.Equal(new[] { Scenes.Boot, Scenes.End }, Engine.LoadedScenes);
            Assert.True(player == null && plate == null);

            sounds.Clear();
            // The end scene's button plays UI_Back and brings Menu back within 2 s.
            Object.FindObjectOfType<MenuUI>().ToMenu();
            Assert.Equal(new[] { SoundName.UI_Back }, sounds);
            Run(2);
            Assert.Equal(new[] { Scenes.Boot, Scenes.Menu }, Engine.LoadedScenes);
            Assert.NotNull(Object.FindObjectOfType<MenuUI>());

            // The first round's scripts are gone: clean-up time reaches the second round's.
            StartGame();
            OnEventHandler.CallCleanUpTime();
            OnEventHandler.CallScoreAdd(100);
            Run(0.5f);
            // A 100-point add during clean-up time yields a final score of 200.
            Assert.Equal(200, GameSetting.finalScore);
        }
    
        [Fact]
        public void ASoundPlaysItsListedClipWithItsVolumeAndAPitchInRangeThenGoes()
        {
            var manager = Object.FindObjectOfType<AudioManager>();

            // Each sound gets a child AudioSource with the listed clip, a volume of 0.8 and a
            // pitch between 0.9 and 1.1, and its details are printed.
            var output = Played(() => OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Clean));
            var source = manager.transform.GetChild(0).GetComponent<AudioSource>();
            Assert.Equal("Bubble_Clean", source.clip.name);
            Assert.Equal(0.8f, source.volume);
            Assert.InRange(source.pitch, 0.9f, 1.1f);
            Assert.Contains($"Sound: Bubble_Clean (volume 0.8, pitch {source.pitch:0.##})", output);
            // The child is removed within 0.12 s.
            Run(0.12f);
            Assert.Equal(0, manager.transform.childCount);

            // Once oo is removed from the list, playing it prints nothing and creates no child.
            Get<SoundDetailsListSO>(manager, "soundDetailsData").soundDetailsList.RemoveAll(sound => sound.soundName == SoundName.oo);
            Assert.DoesNotContain("Sound:", Played(() => OnEventHandler.CallPlaySoundEvent(SoundName.oo)));
            Assert.Equal(0, manager.transform.childCount);
        }

        [Fact]
        public void KeyMPlaysTheAudioDebugPlayersSoundOncePerPress()
        {
            // Holding M through several steps plays music once, not once per step.
            Input.SetKey(KeyCode.M, true);
            var output = Played(() => Run(0.1f));
            Assert.Equal(new[] { SoundName.music }, sounds);
            Assert.Contains("Sound: music", output);
        }
    }
}
