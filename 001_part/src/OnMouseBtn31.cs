/*
 * Hovering this object shows the street-bet payout in Message and lights oma's btn3, btn2 and btn1
 * by giving their normal color full alpha; leaving clears Message and sets all three to alpha 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn31 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	// Copies of the three ColorBlock structs are edited and written back, since the colors
    	// property hands out a copy.
    	ColorBlock cb3 = oma.btn3.colors;
    	ColorBlock cb2 = oma.btn2.colors;
    	ColorBlock cb1 = oma.btn1.colors;
    	cb3.normalColor = new Color32(245, 245, 245, 255);
    	cb2.normalColor = new Color32(245, 245, 245, 255);
    	cb1.normalColor = new Color32(245, 245, 245, 255);
    	oma.btn3.colors = cb3;
		oma.btn2.colors = cb2;
		oma.btn1.colors = cb1;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb3 = oma.btn3.colors;
    	ColorBlock cb2 = oma.btn2.colors;
    	ColorBlock cb1 = oma.btn1.colors;
		cb3.normalColor = new Color32(245, 245, 245, 0);
    	cb2.normalColor = new Color32(245, 245, 245, 0);
    	cb1.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn3.colors = cb3;
		oma.btn2.colors = cb2;
		oma.btn1.colors = cb1;
    }
}
