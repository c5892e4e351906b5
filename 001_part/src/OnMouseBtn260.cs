/*
 * Pointer enter fills Message with the split-bet payout and highlights oma's btn00 and btn0 by
 * giving their normal color full alpha; pointer exit clears Message and drops both to alpha 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn260 : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public InputField Message;
	public OnMouseAll oma;
    public void OnPointerEnter(PointerEventData eventData)
    {
    	Message.text = "This is Split bet Winpoints = bet x 18";
    	ColorBlock cb00 = oma.btn00.colors;
    	ColorBlock cb0 = oma.btn0.colors;
    	cb00.normalColor = new Color32(245, 245, 245, 255);
    	cb0.normalColor = new Color32(245, 245, 245, 255);
    	// Assigning the edited copies back is what makes the new colors take effect.
    	oma.btn00.colors = cb00;
		oma.btn0.colors = cb0;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
    	Message.text = string.Empty;
    	ColorBlock cb00 = oma.btn00.colors;
    	ColorBlock cb0 = oma.btn0.colors;
		cb00.normalColor = new Color32(245, 245, 245, 0);
    	cb0.normalColor = new Color32(245, 245, 245, 0);
    	oma.btn00.colors = cb00;
		oma.btn0.colors = cb0;
    }
}
