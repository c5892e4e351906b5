/*
 * Pairs with the btn2 and btn5 cells referenced by oma. Hovering this object shows the split-bet
 * text and sets both cells' normal color to opaque near-white; leaving clears the text and makes
 * them transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn212 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        // Enter and exit both copy, edit and reassign the ColorBlock, because changing the copy
        // alone leaves the button unchanged.
        ColorBlock cb3 = oma.btn2.colors;
        ColorBlock cb6 = oma.btn5.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn2.colors = cb3;
        oma.btn5.colors = cb6;
    }
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn2.colors;
        ColorBlock cb6 = oma.btn5.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn2.colors = cb3;
        oma.btn5.colors = cb6;
    }
}
