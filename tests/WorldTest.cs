using System;
using System.Globalization;
using System.Reflection;
using Script.Utilities;
using TMPro;
using UnityEngine;
using Xunit;

// The engine's world is static, as in Unity: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Each test starts from an empty world, with no listener left on the game's events.</summary>
    public abstract class WorldTest : IDisposable
    {
        protected WorldTest()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Engine.Reset();
            foreach (var field in typeof(OnEventHandler).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
                if (typeof(Delegate).IsAssignableFrom(field.FieldType)) field.SetValue(null, null);
            GameSetting.finalScore = 0;
        }

        public void Dispose() => Engine.Reset();

        /// <summary>Runs frames of step seconds for the given time.</summary>
        protected static void Run(float seconds, float step = 0.02f)
        {
            for (int frames = (int)Math.Round(seconds / step); frames > 0; frames--) Engine.Step(step);
        }

        /// <summary>An inactive object: fill its fields, then SetActive(true) wakes it as a scene would.</summary>
        protected static GameObject Inactive(string name, string tag = "Untagged", Vector3 position = default)
        {
            var go = new GameObject(name) { tag = tag };
            go.transform.position = position;
            go.SetActive(false);
            return go;
        }

        /// <summary>A private field's value.</summary>
        protected static T Get<T>(object target, string field)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        protected static TextMeshProUGUI Text(string name = "Text")
        {
            var go = new GameObject(name);
            go.AddComponent<RectTransform>();
            return go.AddComponent<TextMeshProUGUI>();
        }

        /// <summary>
        /// The player as the game scene holds it: the arrow it looks for when it wakes, the exit the
        /// arrow points at, and its body, collider and sprite.
        /// </summary>
        protected static BubbleInputController Player(Vector3 position = default)
        {
            new GameObject("Exit") { tag = "TheExport" }.transform.position = new Vector3(6, 0, 0);
            var arrow = Inactive("Arrow");
            arrow.AddComponent<SpriteRenderer>();
            var arrowController = arrow.AddComponent<ArrowController>();
            arrowController.fadeStartDistance = 10;
            arrowController.fadeEndDistance = 2;
            arrow.SetActive(true);
            var player = Inactive("Player", "Player", position);
            player.AddComponent<SpriteRenderer>();
            player.AddComponent<Rigidbody2D>();
            player.AddComponent<CircleCollider2D>();
            var controller = player.AddComponent<BubbleInputController>();
            controller.invincibleSpeed = 2;
            player.SetActive(true);
            return controller;
        }

        protected static void Near(float expected, float actual, float tolerance = 0.01f) =>
            Assert.InRange(actual, expected - tolerance, expected + tolerance);

        protected static void Near(Vector3 expected, Vector3 actual, float tolerance = 0.01f) =>
            Assert.True((expected - actual).magnitude <= tolerance, $"expected {expected}, got {actual}");

        protected static void Near(Color expected, Color actual)
        {
            Near(expected.r, actual.r);
            Near(expected.g, actual.g);
            Near(expected.b, actual.b);
            Near(expected.a, actual.a);
        }
    }
}
