/*
 * Shows a fixed hint in an InputField while the pointer is over this object, and makes the
 * normal-state tint of twelve assigned buttons opaque. When the pointer leaves, it clears the hint
 * and makes that tint fully transparent. Unity's EventSystem calls the two handlers as the pointer
 * enters and leaves, and they share only the assigned references. Each button is updated by
 * copying its ColorBlock, changing only normalColor and writing the copy back.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse3_36 : MonoBehaviour, IPointerEnterHandler,
IPointerExitHandler
{
    /// <summary>
    /// If this is unassigned, both handlers throw on their first line, before any button is
    /// touched.
    /// </summary>
    public InputField Message;
    public Button btn3, btn6, btn9, btn12, btn15, btn18, btn21, btn24, btn27, btn30, btn33, btn36;

    public void OnPointerEnter(PointerEventData eventData)
    {       
        Message.text = "This is Column bet Winpoints = bet x 3";

        // ColorBlock is a struct, so these are copies. Reading them first keeps each button's
        // highlighted, pressed and other colours as they were.
        ColorBlock colors1 = btn3.colors;
        ColorBlock colors2 = btn6.colors;
        ColorBlock colors3 = btn9.colors;
        ColorBlock colors4 = btn12.colors;
        ColorBlock colors5 = btn15.colors;
        ColorBlock colors6 = btn18.colors;
        ColorBlock colors7 = btn21.colors;
        ColorBlock colors8 = btn24.colors;
        ColorBlock colors9 = btn27.colors;
        ColorBlock colors10 = btn30.colors;
        ColorBlock colors11 = btn33.colors;
        ColorBlock colors12 = btn36.colors;

        // Alpha 255 makes the near-white tint (245 of 255 per channel) fully opaque, so with a
        // colour-tint transition each graphic shows normally.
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

        // Assigning the edited copies back is what makes the new tint take effect. Editing the
        // locals alone changes nothing on screen.
        btn3.colors = colors1;
        btn6.colors = colors2;
        btn9.colors = colors3;
        btn12.colors = colors4;
        btn15.colors = colors5;
        btn18.colors = colors6;
        btn21.colors = colors7;
        btn24.colors = colors8;
        btn27.colors = colors9;
        btn30.colors = colors10;
        btn33.colors = colors11;
        btn36.colors = colors12;
    }

    /// <summary>
    /// This writes fixed values instead of restoring the colours read on enter, so after exit the
    /// buttons are transparent even if they started opaque.
    /// </summary>
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

        ColorBlock colors1 = btn3.colors;
        ColorBlock colors2 = btn6.colors;
        ColorBlock colors3 = btn9.colors;
        ColorBlock colors4 = btn12.colors;
        ColorBlock colors5 = btn15.colors;
        ColorBlock colors6 = btn18.colors;
        ColorBlock colors7 = btn21.colors;
        ColorBlock colors8 = btn24.colors;
        ColorBlock colors9 = btn27.colors;
        ColorBlock colors10 = btn30.colors;
        ColorBlock colors11 = btn33.colors;
        ColorBlock colors12 = btn36.colors;

        // The RGB matches the enter handler and only alpha drops to 0, so just the visibility
        // toggles.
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

        btn3.colors = colors1;
        btn6.colors = colors2;
        btn9.colors = colors3;
        btn12.colors = colors4;
        btn15.colors = colors5;
        btn18.colors = colors6;
        btn21.colors = colors7;
        btn24.colors = colors8;
        btn27.colors = colors9;
        btn30.colors = colors10;
        btn33.colors = colors11;
        btn36.colors = colors12;
    }

}
