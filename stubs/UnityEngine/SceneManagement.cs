// Unity stand-in: scene loading by name. Scenes are registered by the host
// (UnityEngine.PlayerLoop.Engine.AddScene); a load takes effect at the end of the frame.
using System.Linq;
using UnityEngine.PlayerLoop;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }

        /// <summary>The scene's root objects in hierarchy order; DontDestroyOnLoad ones are not in it.</summary>
        public GameObject[] GetRootGameObjects() => Engine.Roots.Select(t => t.gameObject).Where(go => !go._dontDestroyOnLoad).ToArray();
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene { name = Engine.ActiveScene };

        public static void LoadScene(string sceneName) => Engine.LoadScene(sceneName);
    }
}
