/*
 * Hovering this object writes the split-bet payout into Message and makes oma's btn18 and btn21
 * opaque near-white in their normal state; moving off empties Message and sets both back to fully
 * transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn26 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public OnMouseAll oma;
	public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	ColorBlock cb18 = oma.btn18.colors;
    	ColorBlock cb21 = oma.btn21.colors;
    	cb18.normalColor = new Color32(245, 245, 245, 255);
    	cb21.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn18.colors = cb18;
		oma.btn21.colors = cb21;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb18 = oma.btn18.colors;
    	ColorBlock cb21 = oma.btn21.colors;
		// Exit sets alpha 0 outright rather than restoring an earlier color, so btn18 and btn21
		// end transparent whatever they showed before.
		cb18.normalColor = new Color32(245, 245, 245, 0);
    	cb21.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn18.colors = cb18;
		oma.btn21.colors = cb21;
    }
}
