/*
 * Entering shows the split-bet payout in Message and lights oma's btn21 and btn24; leaving clears
 * the text and hides the highlight again.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn27 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public OnMouseAll oma;
	public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	ColorBlock cb21 = oma.btn21.colors;
    	ColorBlock cb24 = oma.btn24.colors;
    	// Only alpha differs between the two handlers: 255 here shows the 245,245,245 tint, and 0
    	// on exit hides it.
    	cb21.normalColor = new Color32(245, 245, 245, 255);
    	cb24.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn21.colors = cb21;
		oma.btn24.colors = cb24;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb21 = oma.btn21.colors;
    	ColorBlock cb24 = oma.btn24.colors;
		cb21.normalColor = new Color32(245, 245, 245, 0);
    	cb24.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn21.colors = cb21;
		oma.btn24.colors = cb24;
    }
}
