/*
 * Entering this object shows the split-bet payout in Message and paints oma's btn24 and btn27 an
 * opaque light grey in their normal state; exiting empties Message and makes both transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn28 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public OnMouseAll oma;
	public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	ColorBlock cb24 = oma.btn24.colors;
    	ColorBlock cb27 = oma.btn27.colors;
    	cb24.normalColor = new Color32(245, 245, 245, 255);
    	cb27.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn24.colors = cb24;
		oma.btn27.colors = cb27;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	// Clearing to string.Empty leaves Message blank until the next hover writes a new hint.
    	Message.text = string.Empty;
    	ColorBlock cb24 = oma.btn24.colors;
    	ColorBlock cb27 = oma.btn27.colors;
		cb24.normalColor = new Color32(245, 245, 245, 0);
    	cb27.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn24.colors = cb24;
		oma.btn27.colors = cb27;
    }
}
