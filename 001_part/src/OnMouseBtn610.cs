/*
 * Shows the line-bet message and makes btn28 to btn33 of oma opaque while the pointer is over this
 * object, then makes them transparent and clears the message when it leaves. btn29 and btn30 are
 * also written by OnMouseBtn49, and btn31 to btn33 by OnMouseBtn611. For those shared buttons, the
 * last handler to run sets the color. Each button's ColorBlock is read, edited and assigned back
 * as a copy, because editing the copy alone changes nothing on screen.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn610 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        // All reads come before all writes, but each block belongs to a different button, so the
        // order among the six does not change the result.
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb33 = oma.btn33.colors;
        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb30 = oma.btn30.colors;
        cb31.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb32.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb33.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb28.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb29.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb30.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn33.colors = cb33;
        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
        oma.btn30.colors = cb30;
    }
    /// <summary>
    /// Exit sets alpha 0x00 on all six. If it runs after OnMouseBtn611's enter, btn31 to btn33 end
    /// up hidden even though that handler's object is still hovered.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData) {
        Message.text = string.Empty;
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb33 = oma.btn33.colors;
        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb30 = oma.btn30.colors;
        cb31.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb32.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb33.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb28.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb29.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb30.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn33.colors = cb33;
        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
        oma.btn30.colors = cb30;
    }
}
