/*
 * Enter and exit handlers switch the same two buttons on oma between opaque and transparent
 * near-white, so each handler undoes the other.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


public class OnMouseBtn215 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData) {
        Message.text = "This is Split bet Winpoints = bet x 18";
        // ColorBlock is a struct, so each copy is edited and then assigned back; editing only the
        // copy would leave the buttons unchanged.
        ColorBlock normalcolors11 = oma.btn11.colors;
        ColorBlock normalcolors14 = oma.btn14.colors;
        normalcolors11.normalColor = new Color32(245, 245, 245, 255);
        normalcolors14.normalColor = new Color32(245, 245, 245, 255);
        oma.btn11.colors = normalcolors11;
        oma.btn14.colors = normalcolors14;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock normalcolors11 = oma.btn11.colors;
        ColorBlock normalcolors14 = oma.btn14.colors;
        // Alpha zero hides the normal tint, while the RGB values stay the same as in the enter
        // color.
        normalcolors11.normalColor = new Color32(245, 245, 245, 0);
        normalcolors14.normalColor = new Color32(245, 245, 245, 0);
        oma.btn11.colors = normalcolors11;
        oma.btn14.colors = normalcolors14;
    }
}
