/*
 * Builds the four scenes in code and registers a builder for each under its scene name, so loading
 * a name runs the matching Build method. Boot wires a SceneLoader to the menu, game and end names,
 * and an AudioManager with one clip for every SoundName. The menu and end scenes each get a
 * MenuUI, and the game scene gets the player, map, enemies, trigger blocks, props and on-screen
 * UI. All sprites share one blank sprite, and every text made through Text goes into a shared list
 * that Texts exposes for the console report.
 */
using System.Collections.Generic;
using System.Linq;
using Resources.VeldeNoTemp;
using Script.Enemy;
using Script.Interactor;
using Script.Interactor.Blocks;
using Script.Interactor.Bubbles;
using Script.Map;
using Script.SceneLoader;
using Script.UI;
using Script.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Play
{
    /// <summary>
    /// The game's scenes, built as their scene files would hold them: the boot scene with the
    /// SceneLoader, and the menu, game and end scenes that it loads by name. Art is a blank
    /// placeholder sprite.
    /// </summary>
    public static class Scenes
    {
        /// <summary>
        /// Each name is used twice, as the key in Register and as the name handed to the
        /// SceneLoader in BuildBoot, so the two always agree; Program also looks for Menu among the
        /// loaded scenes.
        /// </summary>
        public const string Boot = "Boot";
        public const string Menu = "Introduce";
        public const string Game = "PasicMap";
        public const string End = "GameOver";

        /// <summary>
        /// One sprite object is shared by every SpriteRenderer in every scene.
        /// </summary>
        private static readonly Sprite Blank = new Sprite { name = "Blank" };
        /// <summary>
        /// This list outlives scene loads: Text drops destroyed entries before adding, and Texts
        /// filters again because a scene can unload between two builds.
        /// </summary>
        private static readonly List<TextMeshProUGUI> texts = new List<TextMeshProUGUI>();

        /// <summary>The texts of the scenes that are loaded.</summary>
        public static IEnumerable<TextMeshProUGUI> Texts => texts.Where(text => text != null);

        /// <summary>
        /// This must run before Boot is loaded, because Program loads the scenes only by name.
        /// </summary>
        public static void Register()
        {
            Engine.RegisterScene(Boot, BuildBoot);
            Engine.RegisterScene(Menu, BuildMenu);
            Engine.RegisterScene(Game, BuildGame);
            Engine.RegisterScene(End, BuildEnd);
        }

        private static void BuildBoot()
        {
            // The fade image starts as fully transparent black.
            var fade = Ui("FadeImage").gameObject.AddComponent<Image>();
            fade.color = new Color(0, 0, 0, 0);
            var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
            loader.sceneName = Game;
            loader.firstSceneName = Menu;
            loader.endSceneName = End;
            // Set fills private serialized fields by their string names, such as AudioManager's
            // soundDetailsData and soundPrefab below, so renaming such a field means renaming the
            // string here too.
            loader.Set("fadeCanvas", fade).Set("fadeCamera", new GameObject("FadeCamera").AddComponent<Camera>());

            var sounds = ScriptableObject.CreateInstance<SoundDetailsListSO>();
            // There is one entry per SoundName value, so AudioManager finds details for every
            // name. Each clip is 4410 samples at 44100 Hz in mono, which is 0.1 s, and that length
            // is how long AudioManager waits before destroying the played sound.
            sounds.soundDetailsList = System.Enum.GetValues(typeof(SoundName)).Cast<SoundName>().Select(name => new SoundDetails
            {
                soundName = name,
                soundClip = AudioClip.Create(name.ToString(), 4410, 1, 44100, false),
                soundPitchMin = 0.9f,
                soundPitchMax = 1.1f,
                soundVolume = 0.8f,
            }).ToList();
            var sound = Engine.Prefab("Sound");
            sound.AddComponent<AudioSource>();
            // The prefab's Sound gets the AudioSource that AudioManager later plays after
            // instantiating a copy.
            sound.AddComponent<Sound>().Set("audioSource", sound.GetComponent<AudioSource>());
            new GameObject("AudioManager").AddComponent<AudioManager>()
                .Set("soundDetailsData", sounds).Set("soundPrefab", sound.GetComponent<Sound>());
        }

        private static void BuildMenu()
        {
            var panel = Ui("Panel").gameObject;
            // The panel starts inactive and is handed to MenuUI as img.
            panel.SetActive(false);
            Ui("MenuCanvas").gameObject.AddComponent<MenuUI>().Set("img", panel);
            new GameObject("AudioDebug").AddComponent<AudioDebugPlayer>().soundName = SoundName.music;
        }

        private static void BuildEnd()
        {
            // The end scene's MenuUI has no panel, and Program only calls ToMenu on it.
            Ui("EndCanvas").gameObject.AddComponent<MenuUI>();
        }

        private static void BuildGame()
        {
            new GameObject("Main Camera").AddComponent<Camera>();
            Sprite("Export", new Vector3(17, 9, 0)).tag = "TheExport";
            var arrow = Sprite("Arrow", Vector3.zero).AddComponent<ArrowController>();
            arrow.fadeStartDistance = 20;
            arrow.fadeEndDistance = 3;

            // The Player tag is how Program's report finds this object and reads the hp of its
            // BubbleInputController.
            var player = Sprite("Player", Vector3.zero);
            player.tag = "Player";
            player.AddComponent<Rigidbody2D>();
            player.AddComponent<CircleCollider2D>();
            player.AddComponent<BubbleInputController>().invincibleSpeed = 2;

            var grid = new GameObject("Grid").AddComponent<Grid>();
            // The grid's origin sits at (-18, -10).
            grid.transform.position = new Vector3(-18, -10, 0);
            // There are six bubble kinds, with Red giving 2 extra health and every other kind
            // giving 1.
            var bubbles = new List<GameObject>
            {
                BubblePrefab(BubbleType.Red, "#FF1800", 2), BubblePrefab(BubbleType.Blue, "#003BFF", 1),
                BubblePrefab(BubbleType.Green, "#00C853", 1), BubblePrefab(BubbleType.Yellow, "#FFF900", 1),
                BubblePrefab(BubbleType.Purple, "#C700FF", 1), BubblePrefab(BubbleType.Orange, "#FF6D00", 1),
            };
            new GameObject("MapManager").AddComponent<MapManager>()
                .Set("_grid", grid).Set("bubbleList", bubbles).Set("chanceToBubble", 0.05f);

            // The dirty bubble is a prefab that BadBubble spawns. A trigger collider and a
            // Rigidbody2D let SteerBehaviour push it with forces.
            var dirty = Sprite("DirtyBubble", Vector3.zero, Engine.Prefab("DirtyBubble"));
            dirty.tag = "BadBubble";
            dirty.AddComponent<CircleCollider2D>().isTrigger = true;
            dirty.AddComponent<Rigidbody2D>();
            dirty.AddComponent<SteerBehaviour>();
            var wander = dirty.AddComponent<WanderBehavior>();
            wander.targetChangeRange = new Vector2(2, 4);
            dirty.AddComponent<DirtyBubblesController>().Set("cleanedSprite", new Sprite { name = "Cleaned" });
            var spawner = new GameObject("BadBubbleSpawner");
            spawner.transform.position = new Vector3(12, -6, 0);
            // The spawner at (12, -6) gets a wander radius of 3 and a cold time range of 4 to 8.
            spawner.AddComponent<BadBubble>().Set("wanderRadius", 3f).Set("badBubble", dirty).Set("coldTimeRange", new Vector2(4, 8));

            // This is a 3 by 2 trigger zone at (-10, 5). Capture speed 0.2 is larger than the
            // decrease speed of 0.1.
            var plate = Block("Plate", new Vector3(-10, 5, 0), new Vector2(3, 2)).AddComponent<OccupationZoneController>();
            plate.captureSpeed = 0.2f;
            plate.decreaseSpeed = 0.1f;
            plate.isProgressBar = true;
            plate.completedSprite = new Sprite { name = "CleanPlate" };
            // The progress bar is a child of the plate, placed 1.5 above it with an empty fill.
            var bar = Ui("ProgressBar", plate.transform);
            bar.localPosition = new Vector3(0, 1.5f, 0);
            bar.gameObject.AddComponent<Canvas>();
            bar.gameObject.AddComponent<CanvasGroup>();
            bar.gameObject.AddComponent<Image>().fillAmount = 0;

            Block("Spike", new Vector3(5, 5, 0), new Vector2(1, 1)).AddComponent<InteractorSpike>();
            Block("Brush", new Vector3(-5, -5, 0), new Vector2(1, 2)).AddComponent<InteractorBrush>();
            var sink = Block("DirtySink", new Vector3(8, 0, 0), new Vector2(2, 2)).AddComponent<InteractorDirtyput>();
            sink.cleanupCount = 3;
            var wind = Block("Wind", new Vector3(-12, 0, 0), new Vector2(4, 3)).AddComponent<InteractorWind>();
            wind.windDirection = new Vector2(0, 1);
            wind.windStrength = 40;
            // z = 1 puts the background behind the other sprites, which sit at z = 0.
            Sprite("Background", new Vector3(0, 0, 1)).AddComponent<ShaderCode>();
            var props = new List<GameObject>
            {
                PropPrefab(ItemEffect.ExtraTime), PropPrefab(ItemEffect.ExportTips), PropPrefab(ItemEffect.CleanUpTime),
            };
            // All three spawn points share the same three prop prefabs and each waits 5 to 10
            // between spawns.
            foreach (var point in new[] { new Vector3(-12, -6, 0), new Vector3(0, 7, 0), new Vector3(14, 3, 0) })
            {
                var spawnPoint = new GameObject("PropSpawnPoint");
                spawnPoint.transform.position = point;
                spawnPoint.AddComponent<PropSpwanPoint>().Set("propsList", props).Set("coldTimeRange", new Vector2(5, 10));
            }

            var ui = Ui("UI");
            ui.gameObject.AddComponent<Canvas>();
            var heart = Engine.Prefab("HeartSlot");
            heart.AddComponent<RectTransform>();
            heart.AddComponent<Image>();
            Ui("HealthyBar", ui).gameObject.AddComponent<HealthyBar>()
                .Set("slotPrefab", heart).Set("slotList", new List<GameObject>());
            // The timer starts at 60 and writes to its own text.
            Ui("TimerBar", ui).gameObject.AddComponent<TimerBar>().Set("timer", 60f).Set("tmp", Text("Timer", ui));
            Ui("ScoreManager", ui).gameObject.AddComponent<ScoreManager>().Set("scoreText", Text("Score", ui));
            var popup = Ui("Popup", ui).gameObject.AddComponent<SlidePopupWithOffset>();
            popup.popupPanel = Ui("PopupPanel", ui);
            // The panel starts 300 below its place, and the offset of 300 matches that distance.
            popup.popupPanel.anchoredPosition = new Vector2(0, -300);
            popup.background = Ui("PopupBackground", ui).gameObject.AddComponent<CanvasGroup>();
            popup.offset = new Vector2(0, 300);
            popup.StayTime = GameSetting.StayTime;
            popup.Text = Text("PopupText", popup.popupPanel);
            new GameObject("AudioDebug").AddComponent<AudioDebugPlayer>().soundName = SoundName.Bubble_Touch;
        }

        private static GameObject BubblePrefab(BubbleType type, string color, int addonHealth)
        {
            var kind = ScriptableObject.CreateInstance<BubbleTypeSO>();
            kind.type = type;
            // A colour string that fails to parse leaves the bubble without its intended colour,
            // since the return value is not checked.
            ColorUtility.TryParseHtmlString(color, out kind.color);
            kind.addonHealth = addonHealth;
            // The prefab is named after its type, for example RedBubble, and Sprite adds the
            // SpriteRenderer that the next line tints.
            var bubble = Sprite(type + "Bubble", Vector3.zero, Engine.Prefab(type + "Bubble"));
            bubble.GetComponent<SpriteRenderer>().color = kind.color;
            bubble.AddComponent<CircleCollider2D>().isTrigger = true;
            bubble.AddComponent<InteractorBubble>().bubbleType = kind;
            return bubble;
        }

        private static GameObject PropPrefab(ItemEffect effect)
        {
            // Names come from the effect, for example ExtraTimeProp.
            var prop = Sprite(effect + "Prop", Vector3.zero, Engine.Prefab(effect + "Prop"));
            prop.AddComponent<CircleCollider2D>().isTrigger = true;
            prop.AddComponent<InteractorProp>().Set("itemEffect", effect);
            return prop;
        }

        /// <summary>An object with the blank sprite; onto a given prefab, or a new object.</summary>
        private static GameObject Sprite(string name, Vector3 position, GameObject into = null)
        {
            // When into is given, name is ignored and the existing object is reused.
            var go = into ?? new GameObject(name);
            go.transform.position = position;
            go.AddComponent<SpriteRenderer>().sprite = Blank;
            return go;
        }

        /// <summary>A sprite with a trigger box of the given size.</summary>
        private static GameObject Block(string name, Vector3 position, Vector2 size)
        {
            var go = Sprite(name, position);
            var box = go.AddComponent<BoxCollider2D>();
            // Each block is a trigger, so it detects overlaps instead of blocking movement.
            box.isTrigger = true;
            box.size = size;
            return go;
        }

        private static RectTransform Ui(string name, Transform parent = null)
        {
            var go = new GameObject(name);
            // A null parent leaves the object at the scene root.
            go.transform.SetParent(parent);
            return go.AddComponent<RectTransform>();
        }

        private static TextMeshProUGUI Text(string name, Transform parent)
        {
            var text = Ui(name, parent).gameObject.AddComponent<TextMeshProUGUI>();
            // Entries from unloaded scenes compare equal to null once destroyed, so they are
            // pruned here.
            texts.RemoveAll(old => old == null);
            texts.Add(text);
            return text;
        }
    }
}
