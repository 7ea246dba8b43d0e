using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Play
{
    /// <summary>
    /// Plays the game in the console, in real time, from its boot scene. Keys: the arrow keys or
    /// W A S D move; a letter key is pressed for one frame (M plays the audio debug sound); in the
    /// menu 1 starts the game, 2 shows or hides the panel, 3 plays the easter-egg sound and 4 quits;
    /// in the end scene 1 goes back to the menu.
    /// </summary>
    public static class Program
    {
        private const float Step = 0.02f;
        private const float HoldTime = 0.3f;

        public static void Main()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var keys = new BlockingCollection<ConsoleKey>();
            new Thread(() => ReadKeys(keys)) { IsBackground = true }.Start();
            bool quit = false;
            Application.quitting += () => quit = true;
            Console.WriteLine("Arrows/WASD move, letters press a key (M: sound). Menu: 1 start, 2 panel, 3 oo, 4 quit. End: 1 menu.");

            Scenes.Register();
            SceneManager.LoadSceneAsync(Scenes.Boot, LoadSceneMode.Additive);
            var clock = Stopwatch.StartNew();
            float horizontalUntil = 0, verticalUntil = 0, nextReport = 0;
            var pressed = new List<KeyCode>();
            while (!quit)
            {
                pressed.ForEach(code => Input.SetKey(code, false));
                pressed.Clear();
                while (keys.TryTake(out var key))
                {
                    var (horizontal, vertical) = Direction(key);
                    if (horizontal != 0) { Input.SetAxis("Horizontal", horizontal); horizontalUntil = Time.time + HoldTime; }
                    if (vertical != 0) { Input.SetAxis("Vertical", vertical); verticalUntil = Time.time + HoldTime; }
                    if (Enum.TryParse<KeyCode>(key.ToString(), out var code))
                    {
                        pressed.Add(code);
                        Input.SetKey(code, true);
                    }
                    Press(key);
                }
                if (Time.time >= horizontalUntil) Input.SetAxis("Horizontal", 0);
                if (Time.time >= verticalUntil) Input.SetAxis("Vertical", 0);

                Engine.Step(Step);
                if (Time.time >= nextReport)
                {
                    nextReport += 1;
                    Report();
                }
                var ahead = TimeSpan.FromSeconds(Time.time) - clock.Elapsed;
                if (ahead > TimeSpan.Zero) Thread.Sleep(ahead);
            }
        }

        private static (float, float) Direction(ConsoleKey key) => key switch
        {
            ConsoleKey.LeftArrow or ConsoleKey.A => (-1, 0),
            ConsoleKey.RightArrow or ConsoleKey.D => (1, 0),
            ConsoleKey.UpArrow or ConsoleKey.W => (0, 1),
            ConsoleKey.DownArrow or ConsoleKey.S => (0, -1),
            _ => (0, 0),
        };

        /// <summary>The buttons of the menu or end scene, whichever is loaded.</summary>
        private static void Press(ConsoleKey key)
        {
            var menu = UnityEngine.Object.FindObjectOfType<MenuUI>();
            if (menu == null) return;
            bool inMenu = Engine.LoadedScenes.Contains(Scenes.Menu);
            switch (key)
            {
                case ConsoleKey.D1 when inMenu: menu.StartGame(); break;
                case ConsoleKey.D2 when inMenu: menu.Show(); break;
                case ConsoleKey.D3 when inMenu: menu.OOMenu(); break;
                case ConsoleKey.D4 when inMenu: menu.QuitGame(); break;
                case ConsoleKey.D1: menu.ToMenu(); break;
            }
        }

        /// <summary>What a player would see: the scenes, the player and the texts on screen.</summary>
        private static void Report()
        {
            var line = $"[{Time.time:0}s] scenes: {string.Join(", ", Engine.LoadedScenes)}";
            var player = GameObject.FindWithTag("Player");
            if (player != null)
                line += $" | player {player.transform.position} HP {player.GetComponent<BubbleInputController>().hp}";
            foreach (var text in Scenes.Texts)
                line += $" | {text.name}: {text.text}";
            Console.WriteLine(line);
        }

        /// <summary>Keys from the console, or characters when the input is redirected.</summary>
        private static void ReadKeys(BlockingCollection<ConsoleKey> keys)
        {
            if (!Console.IsInputRedirected)
            {
                while (true) keys.Add(Console.ReadKey(true).Key);
            }
            for (int c; (c = Console.In.Read()) >= 0;)
                if (char.IsLetterOrDigit((char)c)) keys.Add((ConsoleKey)char.ToUpperInvariant((char)c));
        }
    }
}
