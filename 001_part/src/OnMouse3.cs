/*
 * Puts the street bet payout text in the message field while the pointer is over this area and
 * empties it on exit, without lighting any cells.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse3: MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
   
    public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Street bet Winpoints = bet x 12";


    }
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

    }

}
