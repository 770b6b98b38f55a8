// Stand-in for Unity: only what GameSceneManager calls; it prints what it is told.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class SerializeField : Attribute { }
    public enum CursorLockMode { None }

    public class GameObject
    {
        public string name;
        public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { set => Console.WriteLine($"cursor lockState: {value}"); }
        public static bool visible { set => Console.WriteLine($"cursor visible: {value}"); }
    }

    public static class Application { public static void Quit() => Console.WriteLine("quit"); }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { public int buildIndex; }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        public static void LoadScene(int buildIndex)
        {
            // The new index shows up at once, unlike Unity, where LoadScene completes the switch
            // on the next frame.
            active.buildIndex = buildIndex;
            Console.WriteLine($"scene {buildIndex} loaded");
        }
    }
}
