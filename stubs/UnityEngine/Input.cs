// Stand-in for the Unity engine's input. Nothing is read from a device: the host sets the axes,
// keys, mouse buttons and mouse position, and the scripts read them. A key or button pressed or
// released is "down" or "up" until the end of the next frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        A, D, I, K, L, M, O, P, S, W,
    }

    public static class Input
    {
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
        private static readonly HashSet<int> buttons = new HashSet<int>(), buttonsDown = new HashSet<int>(), buttonsUp = new HashSet<int>();

        public static Vector3 mousePosition { get; set; }

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out var value) ? value : 0f;
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetMouseButton(int button) => buttons.Contains(button);
        public static bool GetMouseButtonDown(int button) => buttonsDown.Contains(button);
        public static bool GetMouseButtonUp(int button) => buttonsUp.Contains(button);

        /// <summary>Host side: the value GetAxis gives for that axis, from -1 to 1.</summary>
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        /// <summary>Host side: presses or releases a key.</summary>
        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed && held.Add(key)) down.Add(key);
            if (!pressed) held.Remove(key);
        }

        /// <summary>Host side: presses or releases a mouse button (0 is the left one).</summary>
        public static void SetMouseButton(int button, bool pressed)
        {
            if (pressed && buttons.Add(button)) buttonsDown.Add(button);
            if (!pressed && buttons.Remove(button)) buttonsUp.Add(button);
        }

        internal static void EndFrame()
        {
            down.Clear();
            buttonsDown.Clear();
            buttonsUp.Clear();
        }

        internal static void Clear()
        {
            EndFrame();
            axes.Clear();
            held.Clear();
            buttons.Clear();
            mousePosition = Vector3.zero;
        }
    }
}
