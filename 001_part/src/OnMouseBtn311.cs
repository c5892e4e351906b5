/*
 * While the pointer rests on this object, Message shows the street-bet payout and oma's btn33,
 * btn32 and btn31 show an opaque normal color; once it leaves, Message is emptied and all three
 * become transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn311 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	ColorBlock cb33 = oma.btn33.colors;
    	ColorBlock cb32 = oma.btn32.colors;
    	ColorBlock cb31 = oma.btn31.colors;
    	cb33.normalColor = new Color32(245, 245, 245, 255);
    	cb32.normalColor = new Color32(245, 245, 245, 255);
    	cb31.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn33.colors = cb33;
		oma.btn32.colors = cb32;
		oma.btn31.colors = cb31;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	// Only this exit handler undoes the text and tints set on entry; nothing else here resets
    	// them.
    	Message.text = string.Empty;
    	ColorBlock cb33 = oma.btn33.colors;
    	ColorBlock cb32 = oma.btn32.colors;
    	ColorBlock cb31 = oma.btn31.colors;
		cb33.normalColor = new Color32(245, 245, 245, 0);
    	cb32.normalColor = new Color32(245, 245, 245, 0);
    	cb31.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn33.colors = cb33;
		oma.btn32.colors = cb32;
		oma.btn31.colors = cb31;
    }
}
