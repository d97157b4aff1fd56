// Stand-in for the Unity engine and DOTween: only the members that src/ uses.
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
        public static void print(object message) {
            System.Console.WriteLine(message);
        }
    }

    public static class PlayerPrefs {
        static Dictionary<string, float> floats = new Dictionary<string, float>();
        public static float GetFloat(string key) {
            return floats.GetValueOrDefault(key);
        }
        public static void SetFloat(string key, float value) {
            floats[key] = value;
        }
    }

    public static class Screen {
        /// <summary>
        /// These are settable fields here, while Unity's Screen.width and height are read-only.
        /// </summary>
        public static int width, height;
        public static void SetResolution(int width, int height, bool fullscreen) {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public class Camera {
        public static Camera main = new Camera();
        /// <summary>
        /// Defaults to 0 here, while Unity derives it from the screen size.
        /// </summary>
        public float aspect;
    }
}

namespace UnityEngine.UI {
    public class Slider {
        public float value;
    }
}

namespace DG.Tweening {
}
