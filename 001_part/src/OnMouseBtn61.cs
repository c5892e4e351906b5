/*
 * Shows a line-bet message and paints btn1 to btn6 of oma an opaque light gray while the pointer
 * is over this object. On exit it clears the message and sets those six to the same gray at zero
 * alpha, which hides their normal state. btn4 to btn6 are also written by OnMouseBtn62, so
 * whichever of the two handlers runs last decides their color.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn61 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        ColorBlock cb1 = oma.btn1.colors;
        ColorBlock cb2 = oma.btn2.colors;
        ColorBlock cb3 = oma.btn3.colors;
        ColorBlock cb4 = oma.btn4.colors;
        ColorBlock cb5 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn6.colors;
        // Alpha 0xFF makes the normal state fully opaque; the color channels match the 0xF5 used
        // on exit, so only visibility changes between the two handlers.
        cb1.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb2.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb3.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb4.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb5.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb6.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn1.colors = cb1;
        oma.btn2.colors = cb2;
        oma.btn3.colors = cb3;
        oma.btn4.colors = cb4;
        oma.btn5.colors = cb5;
        oma.btn6.colors = cb6;
    }
    public void OnPointerExit(PointerEventData eventData) {
        // Exit always writes an empty string and alpha 0x00 instead of restoring earlier values,
        // so any text or normal color set before entry is lost.
        Message.text = string.Empty;
        ColorBlock cb1 = oma.btn1.colors;
        ColorBlock cb2 = oma.btn2.colors;
        ColorBlock cb3 = oma.btn3.colors;
        ColorBlock cb4 = oma.btn4.colors;
        ColorBlock cb5 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn6.colors;
        cb1.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb2.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb3.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb4.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb5.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb6.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn1.colors = cb1;
        oma.btn2.colors = cb2;
        oma.btn3.colors = cb3;
        oma.btn4.colors = cb4;
        oma.btn5.colors = cb5;
        oma.btn6.colors = cb6;
    }
}
