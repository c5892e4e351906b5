/*
 * Handles pointer enter and exit on this object: enter writes a bet message into Message and gives
 * four of oma's buttons, btn3, btn2, btn5 and btn6, an opaque near-white normal color; exit clears
 * Message and makes that color transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn41 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;

    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Message and oma must be assigned, or this first line throws before any color changes.
        Message.text = "This is Square bet" + " Winpoints" + " = bet x 9";
        // ColorBlock is a struct, so each local is a copy that only applies when assigned back.
        ColorBlock color = oma.btn3.colors;
        ColorBlock color1 = oma.btn2.colors;
        ColorBlock color2 = oma.btn5.colors;
        ColorBlock color3 = oma.btn6.colors;
        color.normalColor = new Color32(245, 245, 245, 255);
        color1.normalColor = new Color32(245, 245, 245, 255);
        color2.normalColor = new Color32(245, 245, 245, 255);
        color3.normalColor = new Color32(245, 245, 245, 255);
        oma.btn3.colors = color;
        oma.btn2.colors = color1;
        oma.btn5.colors = color2;
        oma.btn6.colors = color3;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock color = oma.btn3.colors;
        ColorBlock color1 = oma.btn2.colors;
        ColorBlock color2 = oma.btn5.colors;
        ColorBlock color3 = oma.btn6.colors;
        // Setting alpha to 0 does not restore any earlier normalColor.
        color.normalColor = new Color32(245, 245, 245, 000);
        color1.normalColor = new Color32(245, 245, 245, 000);
        color2.normalColor = new Color32(245, 245, 245, 000);
        color3.normalColor = new Color32(245, 245, 245, 000);
        oma.btn3.colors = color;
        oma.btn2.colors = color1;
        oma.btn5.colors = color2;
        oma.btn6.colors = color3;
    }
}
