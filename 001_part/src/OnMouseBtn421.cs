/*
 * Lights up btn28, btn29, btn31 and btn32 of the oma reference on pointer enter and writes the
 * square-bet text to Message. On exit it empties Message and makes the normal colour of those four
 * buttons transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn421 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;

        // A value of 245 in each RGB channel is about 0.96 as a float, a light grey, and alpha 255
        // makes it fully opaque.
        cb28.normalColor = new Color32(245, 245, 245, 255);
        cb29.normalColor = new Color32(245, 245, 245, 255);
        cb31.normalColor = new Color32(245, 245, 245, 255);
        cb32.normalColor = new Color32(245, 245, 245, 255);

        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb28 = oma.btn28.colors;
        ColorBlock cb29 = oma.btn29.colors;
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;

        cb28.normalColor = new Color32(245, 245, 245, 0);
        cb29.normalColor = new Color32(245, 245, 245, 0);
        cb31.normalColor = new Color32(245, 245, 245, 0);
        cb32.normalColor = new Color32(245, 245, 245, 0);

        // OnMouseBtn422 also makes btn31 and btn32 transparent, so these two follow whichever of
        // the two handlers ran last.
        oma.btn28.colors = cb28;
        oma.btn29.colors = cb29;
        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
    }
}
