/*
 * Shows the column bet payout text and lights twelve cells while the pointer is over this area,
 * then clears the text and makes the cells transparent again on exit. The event system alternates
 * the two handlers, and both work only on the Inspector-assigned field and buttons. Each handler
 * copies every button's colour block, sets only its normal colour's alpha and writes it back.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse2_35 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// Shared hint display, overwritten on enter and emptied on exit.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// Field names step by three from 2 to 35, twelve in all. All must be assigned, or a handler
    /// throws while reading the blocks, before any colour is written.
    /// </summary>
    public Button btn2, btn5, btn8, btn11, btn14, btn17, btn20, btn23, btn26, btn29, btn32, btn35;


    /// <summary>
    /// Ends with the message set and twelve normal colours opaque near-white.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Column bet Winpoints = bet x 3";
        
        // These are struct copies, so nothing on screen changes until each one is assigned back.
        ColorBlock cb2 = btn2.colors;
        ColorBlock cb5 = btn5.colors;
        ColorBlock cb8 = btn8.colors;
        ColorBlock cb11 = btn11.colors;
        ColorBlock cb14 = btn14.colors;
        ColorBlock cb17 = btn17.colors;
        ColorBlock cb20 = btn20.colors;
        ColorBlock cb23 = btn23.colors;
        ColorBlock cb26 = btn26.colors;
        ColorBlock cb29 = btn29.colors;
        ColorBlock cb32 = btn32.colors;
        ColorBlock cb35 = btn35.colors;

        // RGB 245 is about 0.96 as a float and alpha 255 is opaque, giving a near-white tint under
        // Color Tint. The other state colours stay as they were.
        cb2.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb5.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb8.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb11.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb14.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb17.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb20.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb23.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb26.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb29.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb32.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb35.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);

        // This assignment applies the edited block, and without it the highlight never shows.
        btn2.colors = cb2;
        btn5.colors = cb5;
        btn8.colors = cb8;
        btn11.colors = cb11;
        btn14.colors = cb14;
        btn17.colors = cb17;
        btn20.colors = cb20;
        btn23.colors = cb23;
        btn26.colors = cb26;
        btn29.colors = cb29;
        btn32.colors = cb32;
        btn35.colors = cb35;
    }
    /// <summary>
    /// Reverses enter with the same cells and RGB, but alpha 0.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        // The field is cleared, not restored to its earlier text.
        Message.text = string.Empty;

        ColorBlock cb2 = btn2.colors;
        ColorBlock cb5 = btn5.colors;
        ColorBlock cb8 = btn8.colors;
        ColorBlock cb11 = btn11.colors;
        ColorBlock cb14 = btn14.colors;
        ColorBlock cb17 = btn17.colors;
        ColorBlock cb20 = btn20.colors;
        ColorBlock cb23 = btn23.colors;
        ColorBlock cb26 = btn26.colors;
        ColorBlock cb29 = btn29.colors;
        ColorBlock cb32 = btn32.colors;
        ColorBlock cb35 = btn35.colors;

        // This is a fixed transparent colour, not the one read before enter, so every cell rests
        // at this value after the first hover.
        cb2.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb5.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb8.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb11.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb14.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb17.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb20.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb23.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb26.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb29.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb32.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb35.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);

        // Writes the transparent blocks back; skipping this leaves the cells lit.
        btn2.colors = cb2;
        btn5.colors = cb5;
        btn8.colors = cb8;
        btn11.colors = cb11;
        btn14.colors = cb14;
        btn17.colors = cb17;
        btn20.colors = cb20;
        btn23.colors = cb23;
        btn26.colors = cb26;
        btn29.colors = cb29;
        btn32.colors = cb32;
        btn35.colors = cb35;

    }

}
