/*
 * Highlights btn20, btn21, btn23 and btn24 of the oma reference while the pointer is over this
 * object and shows the square-bet text in Message. On leaving, Message is emptied and the
 * highlight made transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn47 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";

        // If oma or one of these buttons is unassigned, the read throws here, after Message has
        // already got its text.
        ColorBlock cb20 = oma.btn20.colors;
        ColorBlock cb21 = oma.btn21.colors;
        ColorBlock cb23 = oma.btn23.colors;
        ColorBlock cb24 = oma.btn24.colors;

        cb20.normalColor = new Color32(245, 245, 245, 255);
        cb21.normalColor = new Color32(245, 245, 245, 255);
        cb23.normalColor = new Color32(245, 245, 245, 255);
        cb24.normalColor = new Color32(245, 245, 245, 255);

        oma.btn20.colors = cb20;
        oma.btn21.colors = cb21;
        oma.btn23.colors = cb23;
        oma.btn24.colors = cb24;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb20 = oma.btn20.colors;
        ColorBlock cb21 = oma.btn21.colors;
        ColorBlock cb23 = oma.btn23.colors;
        ColorBlock cb24 = oma.btn24.colors;

        cb20.normalColor = new Color32(245, 245, 245, 0);
        cb21.normalColor = new Color32(245, 245, 245, 0);
        cb23.normalColor = new Color32(245, 245, 245, 0);
        cb24.normalColor = new Color32(245, 245, 245, 0);

        // The buttons show alpha 0 only after this assignment. btn20 and btn21 are also set by
        // OnMouseBtn46, and btn23 and btn24 by OnMouseBtn48.
        oma.btn20.colors = cb20;
        oma.btn21.colors = cb21;
        oma.btn23.colors = cb23;
        oma.btn24.colors = cb24;
    }
}
