/// <summary>
/// Draws a full-screen backdrop and, while window is 0, a button that opens an external web page;
/// GUI positions use a 480x320 layout that AutoResize scales to the actual screen.
/// </summary>
[System.Serializable]
public class Facebook : UnityEngine.MonoBehaviour {
    public int window;
    public UnityEngine.GUIStyle link;
    public UnityEngine.GUIStyle style;
    public UnityEngine.GUISkin skin;
    public Facebook() {}
    public virtual void OnGUI() {
        UnityEngine.GUI.skin = skin;
        if (window == 0) UnityEngine.GUI.Box(new UnityEngine.Rect(0, 0, UnityEngine.Screen.width, UnityEngine.Screen.height), string.Empty, style);
        if (window == 0) {
            // The scale must be set before the button is drawn so that its rect is read in 480x320
            // layout units.
            AutoResize(480, 320);
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(160, 280, 80, 25), string.Empty, link)) UnityEngine.Application.OpenURL("https://www.socialpage.example/pages/Sample-Studio/1000000000000000");
        }
    }
    public static void AutoResize(int screenWidth, int screenHeight) {
        // For example, on a 960x640 screen the ratio is (2, 2), so the button at x=160 is drawn at
        // pixel 320.
        UnityEngine.Vector2 ratio = new UnityEngine.Vector2(UnityEngine.Screen.width / UnityScript.Lang.UnityBuiltins.parseFloat(screenWidth), UnityEngine.Screen.height / UnityScript.Lang.UnityBuiltins.parseFloat(screenHeight));
        UnityEngine.GUI.matrix = UnityEngine.Matrix4x4.TRS(UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity, new UnityEngine.Vector3(ratio.x, ratio.y, 1f));
    }
    public virtual void Main() {}
}
