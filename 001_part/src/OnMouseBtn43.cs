/*
 * Shows the square-bet text in Message and highlights btn9, btn8, btn11 and btn12 of the oma
 * reference while the pointer is over this object. On exit the text is cleared and the four
 * highlights turn transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn43 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;

        // Only normalColor changes, and the other ColorBlock states copied from each button are
        // written back as they were.
        cb9.normalColor = new Color32(245, 245, 245, 255);
        cb8.normalColor = new Color32(245, 245, 245, 255);
        cb11.normalColor = new Color32(245, 245, 245, 255);
        cb12.normalColor = new Color32(245, 245, 245, 255);

        oma.btn9.colors = cb9;
        oma.btn8.colors = cb8;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb9 = oma.btn9.colors;
        ColorBlock cb8 = oma.btn8.colors;
        ColorBlock cb11 = oma.btn11.colors;
        ColorBlock cb12 = oma.btn12.colors;

        // OnMouseBtn44 also drives btn11 and btn12, so the last enter or exit to run decides their
        // colour.
        cb9.normalColor = new Color32(245, 245, 245, 0);
        cb8.normalColor = new Color32(245, 245, 245, 0);
        cb11.normalColor = new Color32(245, 245, 245, 0);
        cb12.normalColor = new Color32(245, 245, 245, 0);

        oma.btn9.colors = cb9;
        oma.btn8.colors = cb8;
        oma.btn11.colors = cb11;
        oma.btn12.colors = cb12;
    }
}
