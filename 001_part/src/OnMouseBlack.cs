/*
 * Shows a fixed hint in an InputField while the pointer is over this object, and switches the
 * normal-state tint of eighteen assigned buttons: opaque on enter, fully transparent on exit.
 * Unity's EventSystem calls the two handlers as the pointer crosses this object, and they share
 * nothing but the assigned references. For each button a handler reads its ColorBlock, changes
 * only normalColor and writes the block back. Highlighted, pressed and other state colours are
 * left as they were.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouseBlack : MonoBehaviour, IPointerEnterHandler,
IPointerExitHandler
{
    /// <summary>
    /// If this is unassigned, each handler throws on its first line and no button changes.
    /// </summary>
    public InputField Message;
    /// <summary>
    /// The field order has no effect because each button is updated on its own. A button assigned
    /// to two fields is simply written twice with the same value.
    /// </summary>
    public Button btn10, btn29, btn8, btn31, btn6, btn33, btn4, btn35, btn2, btn28, btn26, btn11, btn20, btn17, btn22, btn15, btn24, btn13;

    /// <summary>
    /// All reads finish before any write. If a single button field is unassigned, the reads throw
    /// and every tint stays unchanged, although the hint text has already been set.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Black bet Winpoints = bet x 2";

        // These are copies because ColorBlock is a struct, so changing them alone would not affect
        // the buttons.
        ColorBlock colors1 = btn10.colors;
        ColorBlock colors2 = btn29.colors;
        ColorBlock colors3 = btn8.colors;
        ColorBlock colors4 = btn31.colors;
        ColorBlock colors5 = btn6.colors;
        ColorBlock colors6 = btn33.colors;
        ColorBlock colors7 = btn4.colors;
        ColorBlock colors8 = btn35.colors;
        ColorBlock colors9 = btn2.colors;
        ColorBlock colors10 = btn28.colors;
        ColorBlock colors11 = btn26.colors;
        ColorBlock colors12 = btn11.colors;
        ColorBlock colors13 = btn20.colors;
        ColorBlock colors14 = btn17.colors;
        ColorBlock colors15 = btn22.colors;
        ColorBlock colors16 = btn15.colors;
        ColorBlock colors17 = btn24.colors;
        ColorBlock colors18 = btn13.colors;

        // Color32 channels are bytes from 0 to 255. Alpha 255 gives an opaque near-white tint of
        // 245 on each colour channel.
        colors1.normalColor = new Color32(245, 245, 245, 255);
        colors2.normalColor = new Color32(245, 245, 245, 255);
        colors3.normalColor = new Color32(245, 245, 245, 255);
        colors4.normalColor = new Color32(245, 245, 245, 255);
        colors5.normalColor = new Color32(245, 245, 245, 255);
        colors6.normalColor = new Color32(245, 245, 245, 255);
        colors7.normalColor = new Color32(245, 245, 245, 255);
        colors8.normalColor = new Color32(245, 245, 245, 255);
        colors9.normalColor = new Color32(245, 245, 245, 255);
        colors10.normalColor = new Color32(245, 245, 245, 255);
        colors11.normalColor = new Color32(245, 245, 245, 255);
        colors12.normalColor = new Color32(245, 245, 245, 255);
        colors13.normalColor = new Color32(245, 245, 245, 255);
        colors14.normalColor = new Color32(245, 245, 245, 255);
        colors15.normalColor = new Color32(245, 245, 245, 255);
        colors16.normalColor = new Color32(245, 245, 245, 255);
        colors17.normalColor = new Color32(245, 245, 245, 255);
        colors18.normalColor = new Color32(245, 245, 245, 255);

        // Assigning each edited copy back is the step that makes the new tint take effect.
        btn10.colors = colors1;
        btn29.colors = colors2;
        btn8.colors = colors3;
        btn31.colors = colors4;
        btn6.colors = colors5;
        btn33.colors = colors6;
        btn4.colors = colors7;
        btn35.colors = colors8;
        btn2.colors = colors9;
        btn28.colors = colors10;
        btn26.colors = colors11;
        btn11.colors = colors12;
        btn20.colors = colors13;
        btn17.colors = colors14;
        btn22.colors = colors15;
        btn15.colors = colors16;
        btn24.colors = colors17;
        btn13.colors = colors18;
    }

    /// <summary>
    /// This writes fixed alpha-0 tints instead of restoring what was read on enter, so afterwards
    /// every listed button is transparent in its normal state, whatever its starting colour.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock colors1 = btn10.colors;
        ColorBlock colors2 = btn29.colors;
        ColorBlock colors3 = btn8.colors;
        ColorBlock colors4 = btn31.colors;
        ColorBlock colors5 = btn6.colors;
        ColorBlock colors6 = btn33.colors;
        ColorBlock colors7 = btn4.colors;
        ColorBlock colors8 = btn35.colors;
        ColorBlock colors9 = btn2.colors;
        ColorBlock colors10 = btn28.colors;
        ColorBlock colors11 = btn26.colors;
        ColorBlock colors12 = btn11.colors;
        ColorBlock colors13 = btn20.colors;
        ColorBlock colors14 = btn17.colors;
        ColorBlock colors15 = btn22.colors;
        ColorBlock colors16 = btn15.colors;
        ColorBlock colors17 = btn24.colors;
        ColorBlock colors18 = btn13.colors;

        // The RGB is the same as on enter and only alpha drops to 0. Under a colour-tint
        // transition this hides each graphic in the normal state while the other states keep their
        // colours.
        colors1.normalColor = new Color32(245, 245, 245, 0);
        colors2.normalColor = new Color32(245, 245, 245, 0);
        colors3.normalColor = new Color32(245, 245, 245, 0);
        colors4.normalColor = new Color32(245, 245, 245, 0);
        colors5.normalColor = new Color32(245, 245, 245, 0);
        colors6.normalColor = new Color32(245, 245, 245, 0);
        colors7.normalColor = new Color32(245, 245, 245, 0);
        colors8.normalColor = new Color32(245, 245, 245, 0);
        colors9.normalColor = new Color32(245, 245, 245, 0);
        colors10.normalColor = new Color32(245, 245, 245, 0);
        colors11.normalColor = new Color32(245, 245, 245, 0);
        colors12.normalColor = new Color32(245, 245, 245, 0);
        colors13.normalColor = new Color32(245, 245, 245, 0);
        colors14.normalColor = new Color32(245, 245, 245, 0);
        colors15.normalColor = new Color32(245, 245, 245, 0);
        colors16.normalColor = new Color32(245, 245, 245, 0);
        colors17.normalColor = new Color32(245, 245, 245, 0);
        colors18.normalColor = new Color32(245, 245, 245, 0);

        // Leaving out any one of these write-backs would leave that button opaque after the
        // pointer leaves.
        btn10.colors = colors1;
        btn29.colors = colors2;
        btn8.colors = colors3;
        btn31.colors = colors4;
        btn6.colors = colors5;
        btn33.colors = colors6;
        btn4.colors = colors7;
        btn35.colors = colors8;
        btn2.colors = colors9;
        btn28.colors = colors10;
        btn26.colors = colors11;
        btn11.colors = colors12;
        btn20.colors = colors13;
        btn17.colors = colors14;
        btn22.colors = colors15;
        btn15.colors = colors16;
        btn24.colors = colors17;
        btn13.colors = colors18;
    }
}
