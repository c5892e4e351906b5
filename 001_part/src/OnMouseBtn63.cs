/*
 * Shows the line-bet message and makes btn7 to btn12 of oma opaque while the pointer is over this
 * object, then makes them transparent and clears the message when it leaves. btn7 to btn9 are also
 * written by OnMouseBtn62 and btn10 to btn12 by OnMouseBtn64. As a result, this one script shares
 * buttons with two others, and the last handler to run decides each shared button's color.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn63 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        // ColorBlock is a value type, so each block is copied out, edited and then written back in
        // full; writing to oma.btn7.colors.normalColor directly would not compile.
        ColorBlock cb7 = oma.btn7.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb10 = oma.btn10.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        // The 0xF5 channels stay the same as on exit, and only alpha moves from 0x00 to 0xFF.
        cb7.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb8.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb9.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb10.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb11.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb12.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn7.colors = cb7;
        oma.btn8.colors = cb8;
        oma.btn9.colors = cb9;
        oma.btn10.colors = cb10;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }
    public void OnPointerExit(PointerEventData eventData) {
        // Exit always clears Message and sets alpha to 0x00, without restoring any earlier text or
        // color.
        Message.text = string.Empty;
        ColorBlock cb7 = oma.btn7.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb10 = oma.btn10.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        cb7.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb8.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb9.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb10.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb11.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb12.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn7.colors = cb7;
        oma.btn8.colors = cb8;
        oma.btn9.colors = cb9;
        oma.btn10.colors = cb10;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }
}
