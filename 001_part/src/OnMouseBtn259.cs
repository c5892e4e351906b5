/*
 * While the pointer is over this object, Message shows the split-bet payout and oma's btn1 and
 * btn0 get an opaque normal color; on exit the text clears and both go transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn259 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	// ColorBlock is a struct read out by value, so each block is copied, edited, then assigned
    	// back.
    	ColorBlock cb1 = oma.btn1.colors;
    	ColorBlock cb0 = oma.btn0.colors;
    	cb1.normalColor = new Color32(245, 245, 245, 255);
    	cb0.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn1.colors = cb1;
		oma.btn0.colors = cb0;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb1 = oma.btn1.colors;
    	ColorBlock cb0 = oma.btn0.colors;
		cb1.normalColor = new Color32(245, 245, 245, 0);
    	cb0.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn1.colors = cb1;
		oma.btn0.colors = cb0;
    }
}
