/*
 * Shows the line-bet message and makes btn4 to btn9 of oma opaque while the pointer is over this
 * object, then makes them transparent and clears the message when it leaves. btn4 to btn6 are
 * shared with OnMouseBtn61 and btn7 to btn9 with OnMouseBtn63. For each shared button, the last
 * handler to run sets its normal color.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn62 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        // Each local is a copy of a struct, so the edits below only take effect through the
        // assignments back to oma's buttons.
        ColorBlock cb7 = oma.btn7.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb4 = oma.btn4.colors;
        ColorBlock cb5 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn6.colors;
        // Only normalColor is replaced, so highlighted, pressed and selected colors stay as they
        // were.
        cb7.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb8.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb9.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb4.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb5.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb6.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn7.colors = cb7;
        oma.btn8.colors = cb8;
        oma.btn9.colors = cb9;
        oma.btn4.colors = cb4;
        oma.btn5.colors = cb5;
        oma.btn6.colors = cb6;
    }
    public void OnPointerExit(PointerEventData eventData) {
        // Exit hides all six with alpha 0x00 whatever they showed before, so a neighbouring
        // handler's entry can be undone if this exit runs after it.
        Message.text = string.Empty;
        ColorBlock cb7 = oma.btn7.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb4 = oma.btn4.colors;
        ColorBlock cb5 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn6.colors;
        cb7.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb8.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb9.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb4.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb5.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb6.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn7.colors = cb7;
        oma.btn8.colors = cb8;
        oma.btn9.colors = cb9;
        oma.btn4.colors = cb4;
        oma.btn5.colors = cb5;
        oma.btn6.colors = cb6;
    }
}
