/*
 * Shows a hint text and makes twelve buttons visible while the pointer is over the GameObject this
 * component sits on, then clears the text and hides the buttons when the pointer leaves. Unity's
 * EventSystem calls the two handlers through the pointer interfaces, so they fire only if the
 * object can receive raycasts and the scene has an EventSystem. Both handlers change only the
 * alpha of each button's normal colour and keep its RGB at 245, so the buttons switch between
 * invisible and an opaque near-white fill.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse1_12 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
    /// <summary>
    /// All twelve must be assigned in the Inspector. Both handlers read every button before writing
    /// any, so an unassigned one throws after Message has changed but before any button is
    /// recoloured.
    /// </summary>
    public Button btn1, btn2, btn3, btn4, btn5, btn6, btn7, btn8, btn9, btn10, btn11, btn12;

    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Dozen bet Winpoints = bet x 3";

        // ColorBlock is a struct, so each local is a copy. Editing it has no effect until it is
        // assigned back to its button below.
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
        // Alpha 255 makes the normal state fully opaque. Only normalColor is touched, so the
        // highlighted, pressed and disabled tints keep their Inspector values.
        cb1.normalColor = new Color32(245, 245, 245, 255);
        cb2.normalColor = new Color32(245, 245, 245, 255);
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb4.normalColor = new Color32(245, 245, 245, 255);
        cb5.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        cb7.normalColor = new Color32(245, 245, 245, 255);
        cb8.normalColor = new Color32(245, 245, 245, 255);
        cb9.normalColor = new Color32(245, 245, 245, 255);
        cb10.normalColor = new Color32(245, 245, 245, 255);
        cb11.normalColor = new Color32(245, 245, 245, 255);
        cb12.normalColor = new Color32(245, 245, 245, 255);
        // Assigning the edited copy back to colors is the step that applies the change to the
        // button.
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

    public void OnPointerExit(PointerEventData eventData)
    {
        // Exit does not restore the values from before the enter. It always sets an empty hint and
        // a transparent fill, which are taken as the resting state.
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
        // Alpha 0 hides the normal fill but keeps the same RGB, so the next enter only has to
        // raise the alpha again.
        cb1.normalColor = new Color32(245, 245, 245, 0);
        cb2.normalColor = new Color32(245, 245, 245, 0);
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb4.normalColor = new Color32(245, 245, 245, 0);
        cb5.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        cb7.normalColor = new Color32(245, 245, 245, 0);
        cb8.normalColor = new Color32(245, 245, 245, 0);
        cb9.normalColor = new Color32(245, 245, 245, 0);
        cb10.normalColor = new Color32(245, 245, 245, 0);
        cb11.normalColor = new Color32(245, 245, 245, 0);
        cb12.normalColor = new Color32(245, 245, 245, 0);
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
