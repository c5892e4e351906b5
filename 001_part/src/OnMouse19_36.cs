/*
 * Shows a payout hint and lights up eighteen number cells while the pointer is over the bet area
 * this component sits on, then clears both when the pointer leaves. Unity's event system calls the
 * enter handler when the pointer crosses into this object's raycast area and the exit handler when
 * it leaves, so the two methods alternate. They share no state beyond the text field and buttons
 * assigned in the Inspector. Each handler writes the message, copies every button's colour block,
 * changes only the alpha of its normal colour, then assigns the block back.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Neither handler is ever called unless the scene has an EventSystem and this object has a graphic
/// that receives raycasts.
/// </summary>
public class OnMouse19_36 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// The hint display. Enter overwrites whatever the field held, and exit leaves it empty.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// These are the cells lit by this hint. An unassigned one makes a handler throw in its block
    /// of reads, before any colour is written, so only the message will have changed.
    /// </summary>
    public Button btn19, btn20, btn21, btn22, btn23, btn24, btn25, btn26, btn27, btn28, btn29, btn30, btn31, btn32, btn33, btn34, btn35, btn36;


    /// <summary>
    /// Leaves the message set and all eighteen normal colours opaque near-white.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is First 19 to 36 bet Winpoints = bet x 2";

        // ColorBlock is a struct, so each local is a copy, and editing it changes nothing on
        // screen until it is written back below.
        ColorBlock cb19 = btn19.colors;
        ColorBlock cb20 = btn20.colors;
        ColorBlock cb21 = btn21.colors;
        ColorBlock cb22 = btn22.colors;
        ColorBlock cb23 = btn23.colors;
        ColorBlock cb24 = btn24.colors;
        ColorBlock cb25 = btn25.colors;
        ColorBlock cb26 = btn26.colors;
        ColorBlock cb27 = btn27.colors;
        ColorBlock cb28 = btn28.colors;
        ColorBlock cb29 = btn29.colors;
        ColorBlock cb30 = btn30.colors;
        ColorBlock cb31 = btn31.colors;
        ColorBlock cb32 = btn32.colors;
        ColorBlock cb33 = btn33.colors;
        ColorBlock cb34 = btn34.colors;
        ColorBlock cb35 = btn35.colors;
        ColorBlock cb36 = btn36.colors;

        // Only normalColor changes, and the highlighted, pressed and disabled colours keep their
        // values. 245 of 255 per channel is about 0.96 as a float and alpha 255 is fully opaque,
        // so under a Color Tint transition the cell gets a near-white tint.
        cb19.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb20.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb21.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb22.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb23.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb24.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb25.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb26.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb27.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb28.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb29.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb30.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb31.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb32.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb33.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb34.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb35.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);
        cb36.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)255);

        // Assigning the property is what makes each button apply its edited block and show the
        // highlight.
        btn19.colors = cb19;
        btn20.colors = cb20;
        btn21.colors = cb21;
        btn22.colors = cb22;
        btn23.colors = cb23;
        btn24.colors = cb24;
        btn25.colors = cb25;
        btn26.colors = cb26;
        btn27.colors = cb27;
        btn28.colors = cb28;
        btn29.colors = cb29;
        btn30.colors = cb30;
        btn31.colors = cb31;
        btn32.colors = cb32;
        btn33.colors = cb33;
        btn34.colors = cb34;
        btn35.colors = cb35;
        btn36.colors = cb36;
    }
    /// <summary>
    /// Undoes the visible part of enter on the same cells with the same RGB, only turning alpha to
    /// 0.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        // The field is emptied rather than restored to what it held before enter.
        Message.text = string.Empty;

        ColorBlock cb19 = btn19.colors;
        ColorBlock cb20 = btn20.colors;
        ColorBlock cb21 = btn21.colors;
        ColorBlock cb22 = btn22.colors;
        ColorBlock cb23 = btn23.colors;
        ColorBlock cb24 = btn24.colors;
        ColorBlock cb25 = btn25.colors;
        ColorBlock cb26 = btn26.colors;
        ColorBlock cb27 = btn27.colors;
        ColorBlock cb28 = btn28.colors;
        ColorBlock cb29 = btn29.colors;
        ColorBlock cb30 = btn30.colors;
        ColorBlock cb31 = btn31.colors;
        ColorBlock cb32 = btn32.colors;
        ColorBlock cb33 = btn33.colors;
        ColorBlock cb34 = btn34.colors;
        ColorBlock cb35 = btn35.colors;
        ColorBlock cb36 = btn36.colors;

        // Alpha 0 makes the normal tint fully transparent. It is a fixed value, not the colour
        // read before enter, so after the first hover every cell rests at this transparent
        // near-white whatever its normal colour started as.
        cb19.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb20.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb21.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb22.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb23.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb24.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb25.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb26.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb27.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb28.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb29.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb30.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb31.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb32.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb33.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb34.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb35.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);
        cb36.normalColor = new Color32((byte)245, (byte)245, (byte)245, (byte)0);

        // Without this write-back the edited copies are discarded and the cells stay lit.
        btn19.colors = cb19;
        btn20.colors = cb20;
        btn21.colors = cb21;
        btn22.colors = cb22;
        btn23.colors = cb23;
        btn24.colors = cb24;
        btn25.colors = cb25;
        btn26.colors = cb26;
        btn27.colors = cb27;
        btn28.colors = cb28;
        btn29.colors = cb29;
        btn30.colors = cb30;
        btn31.colors = cb31;
        btn32.colors = cb32;
        btn33.colors = cb33;
        btn34.colors = cb34;
        btn35.colors = cb35;
        btn36.colors = cb36;
    }

}
