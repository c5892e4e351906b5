/*
 * Shows the line-bet message and makes btn10 to btn15 of oma opaque while the pointer is over this
 * object, then makes them transparent and clears the message when it leaves. btn10 to btn12 are
 * also written by OnMouseBtn63, so the handler that runs last decides their normal color. Both
 * methods follow the same copy, edit and assign-back steps on each button's ColorBlock, because
 * the struct copy alone does not change the button.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn64 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        // The three upper buttons are read first, then the three shared with OnMouseBtn63. Each
        // block belongs to its own button, so this order has no effect on the result.
        ColorBlock cb13 = oma.btn13.colors;
        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;
        ColorBlock cb10 = oma.btn10.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        cb13.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb14.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb15.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb10.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb11.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb12.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn13.colors = cb13;
        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
        oma.btn10.colors = cb10;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }
    public void OnPointerExit(PointerEventData eventData) {
        // Exit writes an empty string and alpha 0x00 on all six. If this runs after OnMouseBtn63's
        // enter, btn10 to btn12 are hidden even though that object is still hovered.
        Message.text = string.Empty;
        ColorBlock cb13 = oma.btn13.colors;
        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;
        ColorBlock cb10 = oma.btn10.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        cb13.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb14.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb15.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb10.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb11.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb12.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn13.colors = cb13;
        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
        oma.btn10.colors = cb10;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }
}
