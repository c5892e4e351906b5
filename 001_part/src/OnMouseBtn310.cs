/*
 * Entering writes the street-bet payout into Message and highlights oma's btn30, btn29 and btn28
 * with opaque near-white; exiting clears Message and makes the three transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn310 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	ColorBlock cb30 = oma.btn30.colors;
    	ColorBlock cb29 = oma.btn29.colors;
    	ColorBlock cb28 = oma.btn28.colors;
    	// Setting only normalColor leaves the other colors in each ColorBlock, such as the
    	// highlighted and pressed ones, as they were.
    	cb30.normalColor = new Color32(245, 245, 245, 255);
    	cb29.normalColor = new Color32(245, 245, 245, 255);
    	cb28.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn30.colors = cb30;
		oma.btn29.colors = cb29;
		oma.btn28.colors = cb28;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb30 = oma.btn30.colors;
    	ColorBlock cb29 = oma.btn29.colors;
    	ColorBlock cb28 = oma.btn28.colors;
		// Exit always ends at alpha 0 and does not restore an earlier color.
		cb30.normalColor = new Color32(245, 245, 245, 0);
    	cb29.normalColor = new Color32(245, 245, 245, 0);
    	cb28.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn30.colors = cb30;
		oma.btn29.colors = cb29;
		oma.btn28.colors = cb28;
    }
}
