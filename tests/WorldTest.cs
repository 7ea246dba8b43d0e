using System;
using System.Reflection;
using Script.Utilities;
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
        protected static GameObject Inactive(string name, string tag = "Untagged")
        {
            var go = new GameObject(name) { tag = tag };
            go.SetActive(false);
            return go;
        }
    }
}
