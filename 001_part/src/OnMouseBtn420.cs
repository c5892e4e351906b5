/*
 * Highlights btn25, btn26, btn28 and btn29 of the oma reference while the pointer is over this
 * object and shows a square-bet note in Message. Leaving clears the note and hides the highlight.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn420 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        // Each read copies the ColorBlock struct, so the edits only reach the buttons when they
        // are assigned back below.
        ColorBlock cb25 = oma.btn25.colors;
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;

        cb25.normalColor = new Color32(245, 245, 245, 255);
        cb26.normalColor = new Color32(245, 245, 245, 255);
        cb28.normalColor = new Color32(245, 245, 245, 255);
        cb29.normalColor = new Color32(245, 245, 245, 255);

        oma.btn25.colors = cb25;
        oma.btn26.colors = cb26;
        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb25 = oma.btn25.colors;
        ColorBlock cb26 = oma.btn26.colors;
        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;

        // Alpha 0 is written here rather than a saved earlier value. OnMouseBtn421 also writes
        // btn28 and btn29, so whichever handler ran last sets their colour.
        cb25.normalColor = new Color32(245, 245, 245, 0);
        cb26.normalColor = new Color32(245, 245, 245, 0);
        cb28.normalColor = new Color32(245, 245, 245, 0);
        cb29.normalColor = new Color32(245, 245, 245, 0);

        oma.btn25.colors = cb25;
        oma.btn26.colors = cb26;
        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
    }
}
