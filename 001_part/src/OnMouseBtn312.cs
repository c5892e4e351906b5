/*
 * Entering this object puts the street-bet payout in Message and turns the normal color of oma's
 * btn36, btn35 and btn34 to opaque 245,245,245; exiting blanks Message and sets that color's alpha
 * to 0 on all three.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn312 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Street bet Winpoints = bet x 12";
    	ColorBlock cb36 = oma.btn36.colors;
    	ColorBlock cb35 = oma.btn35.colors;
    	ColorBlock cb34 = oma.btn34.colors;
    	cb36.normalColor = new Color32(245, 245, 245, 255);
    	cb35.normalColor = new Color32(245, 245, 245, 255);
    	cb34.normalColor = new Color32(245, 245, 245, 255);
    	// Writing each edited struct back through colors is what applies the change.
    	oma.btn36.colors = cb36;
		oma.btn35.colors = cb35;
		oma.btn34.colors = cb34;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb36 = oma.btn36.colors;
    	ColorBlock cb35 = oma.btn35.colors;
    	ColorBlock cb34 = oma.btn34.colors;
		cb36.normalColor = new Color32(245, 245, 245, 0);
    	cb35.normalColor = new Color32(245, 245, 245, 0);
    	cb34.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn36.colors = cb36;
		oma.btn35.colors = cb35;
		oma.btn34.colors = cb34;
    }
}
