/*
 * Hovering shows the street-bet payout in Message and highlights oma's btn6, btn5 and btn4 with a
 * fully opaque normal color; leaving clears Message and drops the three to alpha 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn32 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	// ColorBlock is a value type, so each block is fetched on its own, and changing cb6 has no
    	// effect until it is assigned to btn6.colors.
    	ColorBlock cb6 = oma.btn6.colors;
    	ColorBlock cb5 = oma.btn5.colors;
    	ColorBlock cb4 = oma.btn4.colors;
    	cb6.normalColor = new Color32(245, 245, 245, 255);
    	cb5.normalColor = new Color32(245, 245, 245, 255);
    	cb4.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn6.colors = cb6;
		oma.btn5.colors = cb5;
		oma.btn4.colors = cb4;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb6 = oma.btn6.colors;
    	ColorBlock cb5 = oma.btn5.colors;
    	ColorBlock cb4 = oma.btn4.colors;
		cb6.normalColor = new Color32(245, 245, 245, 0);
    	cb5.normalColor = new Color32(245, 245, 245, 0);
    	cb4.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn6.colors = cb6;
		oma.btn5.colors = cb5;
		oma.btn4.colors = cb4;
    }
}
