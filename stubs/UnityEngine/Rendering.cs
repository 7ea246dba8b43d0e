// Stand-in for the Unity engine's rendering and UI components that the scripts use. Nothing is
// drawn: each one holds the state a renderer would draw from.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Sprite : Object { }

    public class Material : Object
    {
        private readonly Dictionary<string, Vector4> vectors = new Dictionary<string, Vector4>();

        public Material() { }

        public Material(Material source)
        {
            name = source.name;
            foreach (var pair in source.vectors) vectors[pair.Key] = pair.Value;
        }

        public void SetVector(string name, Vector4 value) => vectors[name] = value;
        public Vector4 GetVector(string name) => vectors.TryGetValue(name, out var value) ? value : default;
    }

    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static implicit operator Vector4(Vector2 v) => new Vector4(v.x, v.y, 0, 0);
    }

    /// <summary>An object holds one renderer at most.</summary>
    public class Renderer : Component { }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
        public Material sharedMaterial = new Material { name = "Default" };
        private bool ownMaterial;

        /// <summary>This renderer's own material: the first read makes it a copy of the shared one.</summary>
        public Material material
        {
            get
            {
                if (!ownMaterial)
                {
                    sharedMaterial = new Material(sharedMaterial);
                    ownMaterial = true;
                }
                return sharedMaterial;
            }
        }
    }

    public class LineRenderer : Renderer
    {
        [SerializeField] private Vector3[] positions = new Vector3[0];

        public int positionCount
        {
            get => positions.Length;
            set => System.Array.Resize(ref positions, value);
        }

        public void SetPosition(int index, Vector3 position) => positions[index] = position;
        public Vector3 GetPosition(int index) => positions[index];
    }

    /// <summary>An orthographic camera looking along z, with the screen's pixels.</summary>
    public class Camera : Behaviour
    {
        [SerializeField] private float orthographicSize = 5f;
        private const int pixelWidth = 1920, pixelHeight = 1080;

        /// <summary>The first camera in play on an object tagged MainCamera.</summary>
        public static Camera main =>
            Engine.Live().Where(go => go.CompareTag("MainCamera")).Select(go => go.GetComponent<Camera>()).FirstOrDefault(camera => camera != null);

        /// <summary>Pixels from the bottom left to world units about the camera; z is the distance in front of it.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2 * orthographicSize / pixelHeight;
            var at = transform.position;
            return new Vector3(at.x + (position.x - pixelWidth / 2f) * unitsPerPixel, at.y + (position.y - pixelHeight / 2f) * unitsPerPixel, at.z + position.z);
        }
    }

    public class Canvas : Behaviour { }

    public class CanvasGroup : Behaviour
    {
        public float alpha = 1f;
    }

    /// <summary>A rectangular grid of cells cellSize apart, with cell (0, 0, 0) at its position.</summary>
    public class Grid : Behaviour
    {
        public Vector3 cellSize = new Vector3(1, 1, 0);

        public Vector3 CellToWorld(Vector3Int cellPosition) => transform.position
            + new Vector3(cellPosition.x * cellSize.x, cellPosition.y * cellSize.y, cellPosition.z * cellSize.z);
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Color color = Color.white;
        public float fillAmount = 1f;
    }
}
