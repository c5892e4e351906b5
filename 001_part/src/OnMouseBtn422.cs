/*
 * While the pointer rests on this object, shows the square-bet text in Message and gives btn31,
 * btn32, btn34 and btn35 of the oma reference an opaque near-white normal colour. Leaving undoes
 * both.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn422 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        // The order is read colors, edit the copy, then assign it back, because ColorBlock is a
        // value type and changing the read copy alone would leave the button unchanged.
        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb34 = oma.btn34.colors;
        ColorBlock cb35 = oma.btn35.colors;

        cb31.normalColor = new Color32(245, 245, 245, 255);
        cb32.normalColor = new Color32(245, 245, 245, 255);
        cb34.normalColor = new Color32(245, 245, 245, 255);
        cb35.normalColor = new Color32(245, 245, 245, 255);

        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn34.colors = cb34;
        oma.btn35.colors = cb35;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb31 = oma.btn31.colors;
        ColorBlock cb32 = oma.btn32.colors;
        ColorBlock cb34 = oma.btn34.colors;
        ColorBlock cb35 = oma.btn35.colors;

        // Exit always writes alpha 0, so these buttons rest transparent after any hover ends.
        cb31.normalColor = new Color32(245, 245, 245, 0);
        cb32.normalColor = new Color32(245, 245, 245, 0);
        cb34.normalColor = new Color32(245, 245, 245, 0);
        cb35.normalColor = new Color32(245, 245, 245, 0);

        oma.btn31.colors = cb31;
        oma.btn32.colors = cb32;
        oma.btn34.colors = cb34;
        oma.btn35.colors = cb35;
    }
}
