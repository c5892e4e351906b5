/*
 * Gives btn17, btn18, btn20 and btn21 of the oma reference an opaque near-white normal colour and
 * shows the square-bet text in Message while hovered. Pointer exit blanks the text and returns
 * those colours to alpha 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn46 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        ColorBlock cb17 = oma.btn17.colors;
        ColorBlock cb18 = oma.btn18.colors;
        ColorBlock cb20 = oma.btn20.colors;
        ColorBlock cb21 = oma.btn21.colors;

        // Color32(245, 245, 245, 255) converts to a float Color of about (0.96, 0.96, 0.96, 1)
        // when it is assigned to normalColor.
        cb17.normalColor = new Color32(245, 245, 245, 255);
        cb18.normalColor = new Color32(245, 245, 245, 255);
        cb20.normalColor = new Color32(245, 245, 245, 255);
        cb21.normalColor = new Color32(245, 245, 245, 255);

        oma.btn17.colors = cb17;
        oma.btn18.colors = cb18;
        oma.btn20.colors = cb20;
        oma.btn21.colors = cb21;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        // Exit does not check that enter ran first and sets the same fixed values each time.
        Message.text = string.Empty;

        ColorBlock cb17 = oma.btn17.colors;
        ColorBlock cb18 = oma.btn18.colors;
        ColorBlock cb20 = oma.btn20.colors;
        ColorBlock cb21 = oma.btn21.colors;

        cb17.normalColor = new Color32(245, 245, 245, 0);
        cb18.normalColor = new Color32(245, 245, 245, 0);
        cb20.normalColor = new Color32(245, 245, 245, 0);
        cb21.normalColor = new Color32(245, 245, 245, 0);

        oma.btn17.colors = cb17;
        oma.btn18.colors = cb18;
        oma.btn20.colors = cb20;
        oma.btn21.colors = cb21;
    }
}
