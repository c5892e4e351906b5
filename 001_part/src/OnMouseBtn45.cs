/*
 * On pointer enter, puts the square-bet text in Message and makes the normal colour of btn14,
 * btn15, btn17 and btn18 of the oma reference opaque near-white. On exit it blanks Message and
 * sets that colour transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn45 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        // btn14 and btn15 are shared with OnMouseBtn44, and btn17 and btn18 with OnMouseBtn46, so
        // neighbouring handlers overwrite each other's colours.
        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;
        ColorBlock cb17 = oma.btn17.colors;
        ColorBlock cb18 = oma.btn18.colors;

        cb14.normalColor = new Color32(245, 245, 245, 255);
        cb15.normalColor = new Color32(245, 245, 245, 255);
        cb17.normalColor = new Color32(245, 245, 245, 255);
        cb18.normalColor = new Color32(245, 245, 245, 255);

        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
        oma.btn17.colors = cb17;
        oma.btn18.colors = cb18;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb14 = oma.btn14.colors;
        ColorBlock cb15 = oma.btn15.colors;
        ColorBlock cb17 = oma.btn17.colors;
        ColorBlock cb18 = oma.btn18.colors;

        // The write-back below must follow these edits, since the locals are copies.
        cb14.normalColor = new Color32(245, 245, 245, 0);
        cb15.normalColor = new Color32(245, 245, 245, 0);
        cb17.normalColor = new Color32(245, 245, 245, 0);
        cb18.normalColor = new Color32(245, 245, 245, 0);

        oma.btn14.colors = cb14;
        oma.btn15.colors = cb15;
        oma.btn17.colors = cb17;
        oma.btn18.colors = cb18;
    }
}
