/*
 * Pointer enter fills Message with a bet description and gives oma's btn12, btn11 and btn10 an
 * opaque near-white normal color; pointer exit empties Message and drops that color's alpha to
 * zero.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn34 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;

    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Street bet Winpoints = bet x 12";
        // Copy out, edit, assign back: changing oma.btn12.colors.normalColor in place would only
        // alter a temporary struct.
        ColorBlock color = oma.btn12.colors;
        ColorBlock color1 = oma.btn11.colors;
        ColorBlock color2 = oma.btn10.colors;
        color.normalColor = new Color32(245, 245, 245, 255);
        color1.normalColor = new Color32(245, 245, 245, 255);
        color2.normalColor = new Color32(245, 245, 245, 255);
        oma.btn12.colors = color;
        oma.btn11.colors = color1;
        oma.btn10.colors = color2;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
               ColorBlock color = oma.btn12.colors;
        ColorBlock color1 = oma.btn11.colors;
        ColorBlock color2 = oma.btn10.colors;
        // With alpha 0 the three buttons' normal color is fully transparent until the next enter.
        color.normalColor = new Color32(245, 245, 245, 000);
        color1.normalColor = new Color32(245, 245, 245, 000);
        color2.normalColor = new Color32(245, 245, 245, 000);
        oma.btn12.colors = color;
        oma.btn11.colors = color1;
        oma.btn10.colors = color2;
    }
}
