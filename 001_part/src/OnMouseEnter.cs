/*
 * Shows its own fixed straight-bet hint in the assigned InputField on pointer enter, and clears it
 * on exit.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouseEnter : MonoBehaviour, IPointerEnterHandler, 
IPointerExitHandler
{
    public InputField Message;


    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is staright bet Winpoints=bet x 36";
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
    }
}
