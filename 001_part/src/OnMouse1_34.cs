/*
 * Shows a payout message for a column bet while the pointer is over this object, and tints twelve
 * buttons, btn1 through btn34 in steps of three, with an opaque near-white normal color. When the
 * pointer leaves, the text is cleared and those buttons' normal color becomes transparent again.
 * Unity's EventSystem drives both handlers, and each handler works on every button in the same
 * copy, edit and assign-back order.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class OnMouse1_34 : MonoBehaviour,IPointerEnterHandler,IPointerExitHandler {

    /// <summary>
    /// Acts as a read-only caption; only these two handlers write to it.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// The twelve fields run 1, 4, 7 and so on up to 34. Any one left unassigned makes both
    /// handlers throw when they reach its read.
    /// </summary>
    public Button btn1;
    public Button btn4;
    public Button btn7;
    public Button btn10;
    public Button btn13;
    public Button btn16;
    public Button btn19;
    public Button btn22;
    public Button btn25;
    public Button btn28;
    public Button btn31;
    public Button btn34;


    public void OnPointerEnter(PointerEventData eventData) 
    {
        // Set first, so a missing button reference leaves this text shown with no button
        // recolored.
        Message.text = "This is Column bet Winpoints = bet x 3";
        // ColorBlock is a value type, so this is a copy. Its changes only reach btn1 through the
        // later assignment to btn1.colors.
        ColorBlock cb = btn1.colors;
        ColorBlock cb4 = btn4.colors;
        ColorBlock cb7 = btn7.colors;
        ColorBlock cb10 = btn10.colors;
        ColorBlock cb13 = btn13.colors;
        ColorBlock cb16 = btn16.colors;
        ColorBlock cb19 = btn19.colors;
        ColorBlock cb22 = btn22.colors;
        ColorBlock cb25 = btn25.colors;
        ColorBlock cb28 = btn28.colors;
        ColorBlock cb31 = btn31.colors;
        ColorBlock cb34 = btn34.colors;
        // RGB 245 with alpha 255 gives an opaque, near-white normal tint that marks the column
        // while the pointer is over this object.
        cb.normalColor = new Color32(245,245,245,255);
        cb4.normalColor = new Color32(245,245,245,255);
        cb7.normalColor = new Color32(245,245,245,255);
        cb10.normalColor = new Color32(245,245,245,255);
        cb13.normalColor = new Color32(245,245,245,255);
        cb16.normalColor = new Color32(245,245,245,255);
        cb19.normalColor = new Color32(245,245,245,255);
        cb22.normalColor = new Color32(245,245,245,255);
        cb25.normalColor = new Color32(245,245,245,255);
        cb28.normalColor = new Color32(245,245,245,255);
        cb31.normalColor = new Color32(245,245,245,255);
        cb34.normalColor = new Color32(245,245,245,255);
        // Each button gets back its own edited copy. Pairing a block with the wrong button would
        // copy that button's other colors onto it.
        btn1.colors = cb;
        btn4.colors = cb4;
        btn7.colors = cb7;
        btn10.colors = cb10;
        btn13.colors = cb13;
        btn16.colors = cb16;
        btn19.colors = cb19;
        btn22.colors = cb22;
        btn25.colors = cb25;
        btn28.colors = cb28;
        btn31.colors = cb31;
        btn34.colors = cb34;
    }	
    public void OnPointerExit(PointerEventData eventData) 
    {
        // Empties the caption on every exit, whatever text it held.
        Message.text = string.Empty;
        ColorBlock cb = btn1.colors;
        ColorBlock cb4 = btn4.colors;
        ColorBlock cb7 = btn7.colors;
        ColorBlock cb10 = btn10.colors;
        ColorBlock cb13 = btn13.colors;
        ColorBlock cb16 = btn16.colors;
        ColorBlock cb19 = btn19.colors;
        ColorBlock cb22 = btn22.colors;
        ColorBlock cb25 = btn25.colors;
        ColorBlock cb28 = btn28.colors;
        ColorBlock cb31 = btn31.colors;
        ColorBlock cb34 = btn34.colors;
        // Alpha 0 hides the normal-state tint. This fixed value replaces whatever alpha the block
        // had when it was read.
        cb.normalColor = new Color32(245,245,245,0);
        cb4.normalColor = new Color32(245,245,245,0);
        cb7.normalColor = new Color32(245,245,245,0);
        cb10.normalColor = new Color32(245,245,245,0);
        cb13.normalColor = new Color32(245,245,245,0);
        cb16.normalColor = new Color32(245,245,245,0);
        cb19.normalColor = new Color32(245,245,245,0);
        cb22.normalColor = new Color32(245,245,245,0);
        cb25.normalColor = new Color32(245,245,245,0);
        cb28.normalColor = new Color32(245,245,245,0);
        cb31.normalColor = new Color32(245,245,245,0);
        cb34.normalColor = new Color32(245,245,245,0);
        btn1.colors = cb;
        btn4.colors = cb4;
        btn7.colors = cb7;
        btn10.colors = cb10;
        btn13.colors = cb13;
        btn16.colors = cb16;
        btn19.colors = cb19;
        btn22.colors = cb22;
        btn25.colors = cb25;
        btn28.colors = cb28;
        btn31.colors = cb31;
        btn34.colors = cb34;
    }	
}
