/*
 * Shows a fixed square-bet hint in the assigned InputField while the pointer is over this object,
 * and empties it on exit.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse4 : MonoBehaviour, IPointerEnterHandler, 
IPointerExitHandler
{
    public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Square bet Winpoints = bet x 9";
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;
    }

}
