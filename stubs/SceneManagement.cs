// Stand-in for Unity's scene loading (UnityEngine.SceneManagement). There are no scene files:
// SceneManager.Register, the stand-in's own entry point, names a builder that creates a scene's
// objects in code. LoadScene removes every object that is not kept on load and runs the builder;
// called during a frame, it loads when that frame ends, as Unity does.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        static string activeScene = "";
        static string pendingScene;

        public static void Register(string sceneName, Action build) => builders[sceneName] = build;

        public static Scene GetActiveScene() => new Scene { name = activeScene };

        public static void LoadScene(string sceneName)
        {
            if (!builders.ContainsKey(sceneName))
            {
                Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            pendingScene = sceneName;
            if (!UnityStandIn.Engine.inFrame)
                LoadPending();
        }

        internal static void LoadPending()
        {
            if (pendingScene == null)
                return;
            string sceneName = pendingScene;
            pendingScene = null;
            foreach (GameObject go in UnityStandIn.Engine.objects.ToArray())
            {
                if (!go.transform.root.gameObject.keepOnLoad)
                    Object.Destroy(go);
            }
            activeScene = sceneName;
            Console.WriteLine($"scene loaded: {sceneName}");
            builders[sceneName]();
        }
    }
}
