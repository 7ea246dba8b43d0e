// Stand-in for the Unity engine's scene loading. There are no scene files: the host registers,
// with Engine.RegisterScene, the code that builds each scene's objects. A load builds them on the
// next frame once its activation is allowed, then wakes them together; an unload destroys the
// objects of that scene, but for those kept with Object.DontDestroyOnLoad.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        internal string scene;
        internal bool unload;

        public bool isDone { get; internal set; }
        public float progress { get; internal set; }
        public bool allowSceneActivation { get; set; } = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public static class SceneManager
    {
        internal static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        internal static readonly List<string> loaded = new List<string>();
        private static readonly List<AsyncOperation> pending = new List<AsyncOperation>();

        /// <summary>Only additive loads: the scenes already loaded stay.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (!builders.ContainsKey(sceneName)) throw new ArgumentException($"Scene '{sceneName}' is not registered.");
            return Queue(new AsyncOperation { scene = sceneName });
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName) =>
            Queue(new AsyncOperation { scene = sceneName, unload = true });

        private static AsyncOperation Queue(AsyncOperation operation)
        {
            pending.Add(operation);
            return operation;
        }

        /// <summary>Carries on the loads and unloads asked for before this frame.</summary>
        internal static void Advance()
        {
            foreach (var operation in pending.ToList())
            {
                if (!operation.unload && !operation.allowSceneActivation)
                {
                    operation.progress = 0.9f;
                    continue;
                }
                pending.Remove(operation);
                if (operation.unload) Unload(operation.scene);
                else Load(operation.scene);
                operation.progress = 1f;
                operation.isDone = true;
            }
        }

        private static void Load(string sceneName)
        {
            int first = Engine.objects.Count;
            Engine.buildingScene = sceneName;
            try
            {
                builders[sceneName]();
            }
            finally
            {
                Engine.buildingScene = null;
            }
            loaded.Add(sceneName);
            foreach (var go in Engine.objects.Skip(first).ToList())
                if (go.transform.parent is null && go.inPlay && go.activeInHierarchy) Engine.Wake(go);
        }

        private static void Unload(string sceneName)
        {
            loaded.Remove(sceneName);
            foreach (var go in Engine.objects.Where(go => go.transform.parent is null && go.scene == sceneName && !go.keptOnUnload).ToList())
                Engine.DestroyNow(go);
        }

        internal static void Clear()
        {
            builders.Clear();
            loaded.Clear();
            pending.Clear();
        }
    }
}
