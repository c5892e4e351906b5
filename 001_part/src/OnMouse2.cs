/*
 * Puts the split bet payout text in the message field while the pointer is over this area and
 * empties it on exit, without lighting any cells.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class OnMouse2: MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public InputField Message;
   public void OnPointerEnter(PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";



    }
    public void OnPointerExit(PointerEventData eventData)
    {
        Message.text = string.Empty;

    }

}
