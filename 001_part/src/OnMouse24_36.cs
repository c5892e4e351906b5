/*
 * Shows the dozen bet payout text and lights twelve cells while the pointer is over this area,
 * then clears the text and hides the tint on exit. The event system calls enter and exit
 * alternately, and both touch only the Inspector-assigned field and buttons. Each button's colour
 * block is read, given a new normal colour alpha and written back.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse24_36 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// Shared hint display, overwritten on enter and emptied on exit.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// The lit cells are the ones assigned to fields named 1 through 12. Any left unassigned makes
    /// a handler throw during the reads, after the message but before any colour changes.
    /// </summary>
    public Button btn1, btn2, btn3, btn4, btn5, btn6, btn7, btn8, btn9, btn10, btn11, btn12;


    /// <summary>
    /// Leaves the message set and all twelve normal colours opaque near-white.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Dozen bet Winpoints = bet x 3";

        // Each local is a copy of a struct, so edits only take effect once assigned back.
        ColorBlock cb1 = btn1.colors;
        ColorBlock cb2 = btn2.colors;
        ColorBlock cb3 = btn3.colors;
        ColorBlock cb4 = btn4.colors;
        ColorBlock cb5 = btn5.colors;
        ColorBlock cb6 = btn6.colors;
        ColorBlock cb7 = btn7.colors;
        ColorBlock cb8 = btn8.colors;
        ColorBlock cb9 = btn9.colors;
        ColorBlock cb10 = btn10.colors;
        ColorBlock cb11 = btn11.colors;
        ColorBlock cb12 = btn12.colors;

        // Alpha 255 makes the near-white 245 tint, about 0.96 per channel, fully visible under a
        // Color Tint transition. The highlighted and pressed colours are untouched.
        cb1.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb2.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb3.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb4.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb5.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb6.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb7.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb8.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb9.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb10.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb11.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb12.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);

        // Assigning the block back is the step that actually shows the highlight.
        btn1.colors = cb1;
        btn2.colors = cb2;
        btn3.colors = cb3;
        btn4.colors = cb4;
        btn5.colors = cb5;
        btn6.colors = cb6;
        btn7.colors = cb7;
        btn8.colors = cb8;
        btn9.colors = cb9;
        btn10.colors = cb10;
        btn11.colors = cb11;
        btn12.colors = cb12;
    }
    /// <summary>
    /// Same cells and RGB as enter, with alpha dropped to 0.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        // The field is cleared rather than restored.
        Message.text = string.Empty;

        ColorBlock cb1 = btn1.colors;
        ColorBlock cb2 = btn2.colors;
        ColorBlock cb3 = btn3.colors;
        ColorBlock cb4 = btn4.colors;
        ColorBlock cb5 = btn5.colors;
        ColorBlock cb6 = btn6.colors;
        ColorBlock cb7 = btn7.colors;
        ColorBlock cb8 = btn8.colors;
        ColorBlock cb9 = btn9.colors;
        ColorBlock cb10 = btn10.colors;
        ColorBlock cb11 = btn11.colors;
        ColorBlock cb12 = btn12.colors;

        // This fixed alpha 0 does not depend on the colour read before enter, so after a hover
        // each cell rests at transparent near-white.
        cb1.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb2.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb3.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb4.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb5.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb6.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb7.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb8.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb9.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb10.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb11.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb12.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);

        // Without this write-back the cells would keep the opaque tint from enter.
        btn1.colors = cb1;
        btn2.colors = cb2;
        btn3.colors = cb3;
        btn4.colors = cb4;
        btn5.colors = cb5;
        btn6.colors = cb6;
        btn7.colors = cb7;
        btn8.colors = cb8;
        btn9.colors = cb9;
        btn10.colors = cb10;
        btn11.colors = cb11;
        btn12.colors = cb12;

    }

}
