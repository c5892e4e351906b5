/*
 * Entering this object shows the street-bet payout in Message and tints oma's btn00, btn0 and btn2
 * opaque; exiting clears Message and makes those three transparent.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn325 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	// The copy of btn00's block is named cbx0 here and must be written back to btn00, not
    	// btn0.
    	ColorBlock cbx0 = oma.btn00.colors;
    	ColorBlock cb0 = oma.btn0.colors;
    	ColorBlock cb2 = oma.btn2.colors;
    	cbx0.normalColor = new Color32(245, 245, 245, 255);
    	cb0.normalColor = new Color32(245, 245, 245, 255);
    	cb2.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn00.colors = cbx0;
		oma.btn0.colors = cb0;
		oma.btn2.colors = cb2;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cbx0 = oma.btn00.colors;
    	ColorBlock cb0 = oma.btn0.colors;
    	ColorBlock cb2 = oma.btn2.colors;
		cbx0.normalColor = new Color32(245, 245, 245, 0);
    	cb0.normalColor = new Color32(245, 245, 245, 0);
    	cb2.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn00.colors = cbx0;
		oma.btn0.colors = cb0;
		oma.btn2.colors = cb2;
    }
}
