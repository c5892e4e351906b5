/*
 * Shows a hint message and reveals a fixed set of eighteen buttons while the pointer is over this
 * object, then clears the message and hides them again when it leaves. Unity's EventSystem calls
 * OnPointerEnter and OnPointerExit, so the component must sit on a UI element that receives
 * raycasts. Both handlers change only the normal-state color of every listed button, setting it to
 * either a fully opaque or a fully transparent light grey.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouseRed : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// Text field that shows the hint. It must be assigned in the Inspector, as must every button
    /// below, or the handlers throw on their first access.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// The eighteen buttons highlighted together. The set is fixed by these fields, and both
    /// handlers treat each one in exactly the same way.
    /// </summary>
    public Button btn1, btn27, btn25, btn12, btn19, btn18, btn21, btn16, btn23, btn14, btn9, btn30, btn7, btn32, btn5, btn34, btn3, btn36;
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Red bet Winpoints = bet x 2";

        // Selectable.colors returns a ColorBlock struct, so each block is copied here, edited, and
        // written back below. Editing the copy alone would leave the button unchanged.
        var colors1 = btn1.colors;
        var colors27 = btn27.colors;
        var colors25 = btn25.colors;
        var colors12 = btn12.colors;
        var colors19 = btn19.colors;
        var colors18 = btn18.colors;
        var colors21 = btn21.colors;
        var colors16 = btn16.colors;
        var colors23 = btn23.colors;
        var colors14 = btn14.colors;
        var colors9 = btn9.colors;
        var colors30 = btn30.colors;
        var colors7 = btn7.colors;
        var colors32 = btn32.colors;
        var colors5 = btn5.colors;
        var colors34 = btn34.colors;
        var colors3 = btn3.colors;
        var colors36 = btn36.colors;

        // Color32 (245, 245, 245, 255) is opaque light grey, so while the pointer stays inside,
        // each button's graphic is tinted with it in the normal state. The highlighted, pressed
        // and other state colors keep their existing values.
        colors1.normalColor = new Color32(245, 245, 245, 255);
        colors27.normalColor = new Color32(245, 245, 245, 255);
        colors25.normalColor = new Color32(245, 245, 245, 255);
        colors12.normalColor = new Color32(245, 245, 245, 255);
        colors19.normalColor = new Color32(245, 245, 245, 255);
        colors18.normalColor = new Color32(245, 245, 245, 255);
        colors21.normalColor = new Color32(245, 245, 245, 255);
        colors16.normalColor = new Color32(245, 245, 245, 255);
        colors23.normalColor = new Color32(245, 245, 245, 255);
        colors14.normalColor = new Color32(245, 245, 245, 255);
        colors9.normalColor = new Color32(245, 245, 245, 255);
        colors30.normalColor = new Color32(245, 245, 245, 255);
        colors7.normalColor = new Color32(245, 245, 245, 255);
        colors32.normalColor = new Color32(245, 245, 245, 255);
        colors5.normalColor = new Color32(245, 245, 245, 255);
        colors34.normalColor = new Color32(245, 245, 245, 255);
        colors3.normalColor = new Color32(245, 245, 245, 255);
        colors36.normalColor = new Color32(245, 245, 245, 255);

        // Writing the edited block back is what makes the new normal color take effect on the
        // button.
        btn1.colors = colors1;
        btn27.colors = colors27;
        btn25.colors = colors25;
        btn12.colors = colors12;
        btn19.colors = colors19;
        btn18.colors = colors18;
        btn21.colors = colors21;
        btn16.colors = colors16;
        btn23.colors = colors23;
        btn14.colors = colors14;
        btn9.colors = colors9;
        btn30.colors = colors30;
        btn7.colors = colors7;
        btn32.colors = colors32;
        btn5.colors = colors5;
        btn34.colors = colors34;
        btn3.colors = colors3;
        btn36.colors = colors36;
    }

    /// <summary>
    /// Runs when the pointer leaves this object. It does not remember the colors from before
    /// OnPointerEnter, so every listed button ends with the same transparent normal color, whatever
    /// it had at start.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        var colors1 = btn1.colors;
        var colors27 = btn27.colors;
        var colors25 = btn25.colors;
        var colors12 = btn12.colors;
        var colors19 = btn19.colors;
        var colors18 = btn18.colors;
        var colors21 = btn21.colors;
        var colors16 = btn16.colors;
        var colors23 = btn23.colors;
        var colors14 = btn14.colors;
        var colors9 = btn9.colors;
        var colors30 = btn30.colors;
        var colors7 = btn7.colors;
        var colors32 = btn32.colors;
        var colors5 = btn5.colors;
        var colors34 = btn34.colors;
        var colors3 = btn3.colors;
        var colors36 = btn36.colors;

        // Same grey with alpha 0, so a button in its normal state becomes fully invisible. Only
        // the alpha differs from the enter handler.
        colors1.normalColor = new Color32(245, 245, 245, 0);
        colors27.normalColor = new Color32(245, 245, 245, 0);
        colors25.normalColor = new Color32(245, 245, 245, 0);
        colors12.normalColor = new Color32(245, 245, 245, 0);
        colors19.normalColor = new Color32(245, 245, 245, 0);
        colors18.normalColor = new Color32(245, 245, 245, 0);
        colors21.normalColor = new Color32(245, 245, 245, 0);
        colors16.normalColor = new Color32(245, 245, 245, 0);
        colors23.normalColor = new Color32(245, 245, 245, 0);
        colors14.normalColor = new Color32(245, 245, 245, 0);
        colors9.normalColor = new Color32(245, 245, 245, 0);
        colors30.normalColor = new Color32(245, 245, 245, 0);
        colors7.normalColor = new Color32(245, 245, 245, 0);
        colors32.normalColor = new Color32(245, 245, 245, 0);
        colors5.normalColor = new Color32(245, 245, 245, 0);
        colors34.normalColor = new Color32(245, 245, 245, 0);
        colors3.normalColor = new Color32(245, 245, 245, 0);
        colors36.normalColor = new Color32(245, 245, 245, 0);

        btn1.colors = colors1;
        btn27.colors = colors27;
        btn25.colors = colors25;
        btn12.colors = colors12;
        btn19.colors = colors19;
        btn18.colors = colors18;
        btn21.colors = colors21;
        btn16.colors = colors16;
        btn23.colors = colors23;
        btn14.colors = colors14;
        btn9.colors = colors9;
        btn30.colors = colors30;
        btn7.colors = colors7;
        btn32.colors = colors32;
        btn5.colors = colors5;
        btn34.colors = colors34;
        btn3.colors = colors3;
        btn36.colors = colors36;
    }
}
