[global::System.Serializable]
public partial class LoadingSpinner : global::UnityEngine.MonoBehaviour {
    public float size;
    public float rotSpeed;
    public float rotAngle;
    public bool loading;
    public global::UnityEngine.Texture loadingTexture;
    public LoadingSpinner() {
        size = 70f;
        rotSpeed = 300f;
    }
    public void Update() {
        // Advancing by rotSpeed times frame time keeps the spin rate per second independent of
        // frame rate; at 300 and 0.02 s, that is 6 degrees a frame.
        if (loading) rotAngle += rotSpeed * global::UnityEngine.Time.deltaTime;
    }
    public void OnGUI() {
        if (loading) {
            // Integer division happens before the cast, so an odd width of 1025 gives 512.
            global::UnityEngine.Vector2 pivot = new global::UnityEngine.Vector2((float)(global::UnityEngine.Screen.width / 2), (float)(global::UnityEngine.Screen.height / 2));
            global::UnityEngine.GUIUtility.RotateAroundPivot(rotAngle % 360, pivot);
            // With a width of 1920 and size 70, x is 925, which centres the texture on the
            // rotation pivot.
            global::UnityEngine.GUI.DrawTexture(new global::UnityEngine.Rect((global::UnityEngine.Screen.width - size) / 2, (global::UnityEngine.Screen.height - size) / 2, size, size), loadingTexture);
        }
    }
}
