/*
 * Shows a line-bet hint and makes six buttons opaque while the pointer is over this object, then
 * clears the hint and makes them transparent on exit. The buttons are btn13 to btn18, and they are
 * read from the linked OnMouseAll component, not held here. Each handler copies a ColorBlock, sets
 * only its normal alpha (255 on enter, 0 on exit) and writes it back.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouseBtn65 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    /// <summary>
    /// Needs an OnMouseAll with btn13 to btn18 assigned. Other handlers reach the same buttons, and
    /// OnMouseBtn66 also recolours btn16 to btn18.
    /// </summary>
    public OnMouseAll oma;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Line bet Winpoints = bet x 6";

        // The locals named cb9 to cb11 hold btn16 to btn18, so their names do not match the button
        // numbers. Pair them by the assignments further down.
        ColorBlock cb1 = oma.btn13.colors;
        ColorBlock cb2 = oma.btn14.colors;
        ColorBlock cb3 = oma.btn15.colors;
        ColorBlock cb9 = oma.btn16.colors;
        ColorBlock cb10 = oma.btn17.colors;
        ColorBlock cb11 = oma.btn18.colors;
        cb1.normalColor = new Color32(245, 245, 245, 255);
        cb2.normalColor = new Color32(245, 245, 245, 255);
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb9.normalColor = new Color32(245, 245, 245, 255);
        cb10.normalColor = new Color32(245, 245, 245, 255);
        cb11.normalColor = new Color32(245, 245, 245, 255);
        oma.btn13.colors = cb1;
        oma.btn14.colors = cb2;
        oma.btn15.colors = cb3;
        oma.btn16.colors = cb9;
        oma.btn17.colors = cb10;
        oma.btn18.colors = cb11;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock cb1 = oma.btn13.colors;
        ColorBlock cb2 = oma.btn14.colors;
        ColorBlock cb3 = oma.btn15.colors;
        ColorBlock cb9 = oma.btn16.colors;
        ColorBlock cb10 = oma.btn17.colors;
        ColorBlock cb11 = oma.btn18.colors;
        // Exit makes all six transparent without checking other handlers, so btn16 to btn18 go
        // dark here even if OnMouseBtn66 has just lit them.
        cb1.normalColor = new Color32(245, 245, 245, 0);
        cb2.normalColor = new Color32(245, 245, 245, 0);
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb9.normalColor = new Color32(245, 245, 245, 0);
        cb10.normalColor = new Color32(245, 245, 245, 0);
        cb11.normalColor = new Color32(245, 245, 245, 0);
        oma.btn13.colors = cb1;
        oma.btn14.colors = cb2;
        oma.btn15.colors = cb3;
        oma.btn16.colors = cb9;
        oma.btn17.colors = cb10;
        oma.btn18.colors = cb11;
    }
}
