using UnityEngine;

public class LoadingSpinner : MonoBehaviour {
    public float size = 70f;
    public float rotSpeed = 300f;
    public float rotAngle;
    public bool loading;
    public Texture loadingTexture;
    public void Update() {
        // Advancing by rotSpeed times frame time keeps the spin rate per second independent of
        // frame rate; at 300 and 0.02 s, that is 6 degrees a frame.
        if (loading) rotAngle += rotSpeed * Time.deltaTime;
    }
    public void OnGUI() {
        if (loading) {
            // Integer division happens before the conversion to float, so an odd width of 1025 gives 512.
            Vector2 pivot = new Vector2(Screen.width / 2, Screen.height / 2);
            GUIUtility.RotateAroundPivot(rotAngle % 360, pivot);
            // With a width of 1920 and size 70, x is 925, which centres the texture on the
            // rotation pivot.
            GUI.DrawTexture(new Rect((Screen.width - size) / 2, (Screen.height - size) / 2, size, size), loadingTexture);
        }
    }
}
