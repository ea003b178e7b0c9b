// Stand-in for the Unity engine, holding only what src/ calls; it prints what is drawn.
namespace UnityEngine {
    public class MonoBehaviour {}
    public class GUIStyle {}
    public class GUISkin {}
    public record struct Rect(float x, float y, float width, float height);
    public record struct Vector2(float x, float y);
    public record struct Vector3(float x, float y, float z) {
        public static Vector3 zero;
    }
    public struct Quaternion {
        public static Quaternion identity;
    }
    public record struct Matrix4x4(Vector3 scale) {
        /// <summary>
        /// Keeps only the scale, unlike Unity, whose TRS also builds in the position and rotation.
        /// </summary>
        public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) { return new Matrix4x4(scale); }
    }
    public static class Screen {
        public static int width, height;
    }
    public static class Application {
        public static void OpenURL(string url) { System.Console.WriteLine("OpenURL " + url); }
    }
    public static class GUI {
        public static GUISkin skin;
        public static bool click;
        public static Matrix4x4 matrix { set { System.Console.WriteLine(value); } }
        public static void Box(Rect position, string text, GUIStyle style) { System.Console.WriteLine("Box " + position); }
        /// <summary>
        /// Returns the one preset click flag for every button, unlike Unity, which reports clicks
        /// on that button.
        /// </summary>
        public static bool Button(Rect position, string text, GUIStyle style) { System.Console.WriteLine("Button " + position); return click; }
    }
    public static class Player {
        public static void Main(string[] args) {
            Screen.width = int.Parse(args[0]);
            Screen.height = int.Parse(args[1]);
            GUI.click = args.Length > 3;
            new Facebook { window = args.Length > 2 ? int.Parse(args[2]) : 0 }.OnGUI();
        }
    }
}
namespace UnityScript.Lang {
    public static class UnityBuiltins {
        public static float parseFloat(int value) { return value; }
    }
}
