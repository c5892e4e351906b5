/*
 * On pointer enter, Message gets the split-bet payout text and oma's btn27 and btn30 are tinted
 * opaque; on pointer exit, the text is cleared and both tints go back to alpha 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn29 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public OnMouseAll oma;
	public InputField Message;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	// Both blocks are read before either is written, and each is stored back to the same field
    	// it came from.
    	ColorBlock cb27 = oma.btn27.colors;
    	ColorBlock cb30 = oma.btn30.colors;
    	cb27.normalColor = new Color32(245, 245, 245, 255);
    	cb30.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn27.colors = cb27;
		oma.btn30.colors = cb30;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb27 = oma.btn27.colors;
    	ColorBlock cb30 = oma.btn30.colors;
		cb27.normalColor = new Color32(245, 245, 245, 0);
    	cb30.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn27.colors = cb27;
		oma.btn30.colors = cb30;
    }
}
