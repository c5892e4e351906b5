/*
 * Puts a fixed line-bet hint into the assigned InputField while the pointer is over this object,
 * and empties it again on exit.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse6 : MonoBehaviour, IPointerEnterHandler, 
IPointerExitHandler
{
    public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Line bet Winpoints = bet x 6";
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
    }
}
