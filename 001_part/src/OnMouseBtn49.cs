/*
 * Shows a square-bet message and makes four of oma's buttons (btn26, btn27, btn29, btn30) opaque
 * while the pointer is over this object, then clears the message and makes them transparent again
 * when it leaves. Both handlers change only each button's normal color, so its highlighted,
 * pressed and other states keep their values.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn49 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    /// <summary>
    /// Both handlers write to this field and to oma without a null check, so the handlers throw if
    /// either is left unassigned.
    /// </summary>
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Square bet Winpoints = bet x 9";
        // ColorBlock is a struct, so these locals are copies; editing them does nothing until they
        // are assigned back to colors below.
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb27 = oma.btn27.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb30 = oma.btn30.colors;
        cb26.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb27.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb29.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb30.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn26.colors = cb26;
        oma.btn27.colors = cb27;
        oma.btn29.colors = cb29;
        oma.btn30.colors = cb30;
    }
    public void OnPointerExit(PointerEventData eventData) {
        Message.text = string.Empty;
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb27 = oma.btn27.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb30 = oma.btn30.colors;
        cb26.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb27.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb29.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb30.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn26.colors = cb26;
        oma.btn27.colors = cb27;
        oma.btn29.colors = cb29;
        oma.btn30.colors = cb30;
    }
}
