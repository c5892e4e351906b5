/*
 * Shows the square-bet text in Message and turns the normal colour of btn23, btn24, btn26 and
 * btn27 of the oma reference opaque near-white while hovered. Pointer exit clears the text and
 * sets the colour back to transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn48 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        ColorBlock cb23 = oma.btn23.colors;
        ColorBlock cb24 = oma.btn24.colors;
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb27 = oma.btn27.colors;

        // Each call sets the same fixed colour, so repeated enter events leave the buttons
        // unchanged.
        cb23.normalColor = new Color32(245, 245, 245, 255);
        cb24.normalColor = new Color32(245, 245, 245, 255);
        cb26.normalColor = new Color32(245, 245, 245, 255);
        cb27.normalColor = new Color32(245, 245, 245, 255);

        oma.btn23.colors = cb23;
        oma.btn24.colors = cb24;
        oma.btn26.colors = cb26;
        oma.btn27.colors = cb27;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb23 = oma.btn23.colors;
        ColorBlock cb24 = oma.btn24.colors;
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb27 = oma.btn27.colors;

        // Both handlers replace normalColor outright instead of adjusting the current one, so any
        // other tint on these buttons is lost.
        cb23.normalColor = new Color32(245, 245, 245, 0);
        cb24.normalColor = new Color32(245, 245, 245, 0);
        cb26.normalColor = new Color32(245, 245, 245, 0);
        cb27.normalColor = new Color32(245, 245, 245, 0);

        oma.btn23.colors = cb23;
        oma.btn24.colors = cb24;
        oma.btn26.colors = cb26;
        oma.btn27.colors = cb27;
    }
}
