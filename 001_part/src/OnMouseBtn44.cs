/*
 * Highlights btn11, btn12, btn14 and btn15 of the oma reference and shows the square-bet text in
 * Message on pointer enter, then clears both on pointer exit.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn44 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Each of these handlers shows the same text, so Message does not say which group of
        // buttons is hovered.
        Message.text = "This is Square bet Winpoints = bet x 9";

        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;

        cb11.normalColor = new Color32(245, 245, 245, 255);
        cb12.normalColor = new Color32(245, 245, 245, 255);
        cb14.normalColor = new Color32(245, 245, 245, 255);
        cb15.normalColor = new Color32(245, 245, 245, 255);

        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;
        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;

        // Only alpha differs from the enter colour: 0 instead of 255. The buttons keep the same
        // tint but draw nothing in their normal state.
        cb11.normalColor = new Color32(245, 245, 245, 0);
        cb12.normalColor = new Color32(245, 245, 245, 0);
        cb14.normalColor = new Color32(245, 245, 245, 0);
        cb15.normalColor = new Color32(245, 245, 245, 0);

        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
    }
}
