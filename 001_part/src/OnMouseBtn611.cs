/*
 * Shows the line-bet message and makes btn31 to btn36 of oma opaque while the pointer is over this
 * object, then makes them transparent and empties the message when it leaves. btn31 to btn33 are
 * shared with OnMouseBtn610, so the two handlers overwrite each other's normal color on those
 * three buttons.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn611 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    /// <summary>
    /// Message and oma are used directly in both handlers, so either one left unassigned causes an
    /// exception on the first hover.
    /// </summary>
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Line bet Winpoints = bet x 6";
        // Each ColorBlock here is a value copy of the button's colors; the button only changes
        // when the copy is assigned back to that property.
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb33 = oma.btn33.colors;
        ColorBlock cb34 = oma.btn34.colors;
        ColorBlock cb35 = oma.btn35.colors;
        ColorBlock cb36 = oma.btn36.colors;
        cb31.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb32.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb33.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb34.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb35.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        cb36.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0xFF);
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn33.colors = cb33;
        oma.btn34.colors = cb34;
        oma.btn35.colors = cb35;
        oma.btn36.colors = cb36;
    }
    /// <summary>
    /// Leaving resets all six to alpha 0x00 and empties Message without checking whether another
    /// hover handler has just shown btn31 to btn33.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData) {
        Message.text = string.Empty;
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb33 = oma.btn33.colors;
        ColorBlock cb34 = oma.btn34.colors;
        ColorBlock cb35 = oma.btn35.colors;
        ColorBlock cb36 = oma.btn36.colors;
        cb31.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb32.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb33.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb34.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb35.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        cb36.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn33.colors = cb33;
        oma.btn34.colors = cb34;
        oma.btn35.colors = cb35;
        oma.btn36.colors = cb36;
    }
}
