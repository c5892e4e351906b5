/*
 * Lights oma.btn22, btn23, btn25 and btn26 by setting their normalColor to 245 grey with alpha 255
 * while the pointer is over this object. It shows the hint text at the same time, and exit empties
 * Message and returns that alpha to 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class OnMouseBtn419 : MonoBehaviour ,IPointerEnterHandler ,IPointerExitHandler  {
	public InputField Message;
	public OnMouseAll oma ;

	public void OnPointerEnter (PointerEventData eventData)
	{
		Message.text = "This is Square bet Winpoints = bet x 9" ;

		// ColorBlock is copied by value, so each edited copy is written back to its own button in
		// the same order.
		ColorBlock colorVar1 = oma.btn22.colors; 
		ColorBlock colorVar2 = oma.btn23.colors; 
		ColorBlock colorVar3 = oma.btn25.colors; 
		ColorBlock colorVar4 = oma.btn26.colors; 
		//						r  g   b   a
		colorVar1.normalColor = new Color32(245 ,245 ,245 ,255); 
		colorVar2.normalColor = new Color32(245 ,245 ,245 ,255); 
		colorVar3.normalColor = new Color32(245 ,245 ,245 ,255); 
		colorVar4.normalColor = new Color32(245 ,245 ,245 ,255); 
		oma.btn22.colors = colorVar1; 
		oma.btn23.colors = colorVar2; 
		oma.btn25.colors = colorVar3; 
		oma.btn26.colors = colorVar4; 
	}
	
	public void OnPointerExit(PointerEventData eventData)
	{
		// The reset is unconditional: all four colors become transparent even if another hover
		// script highlighted btn22 or btn23 in the meantime.
		Message.text = string.Empty ;

		ColorBlock colorVar1 = oma.btn22.colors; 
		ColorBlock colorVar2 = oma.btn23.colors; 
		ColorBlock colorVar3 = oma.btn25.colors; 
		ColorBlock colorVar4 = oma.btn26.colors; 
		//						r  g   b   a
		colorVar1.normalColor = new Color32(245 ,245 ,245 ,0); 
		colorVar2.normalColor = new Color32(245 ,245 ,245 ,0); 
		colorVar3.normalColor = new Color32(245 ,245 ,245 ,0); 
		colorVar4.normalColor = new Color32(245 ,245 ,245 ,0); 
		oma.btn22.colors = colorVar1; 
		oma.btn23.colors = colorVar2; 
		oma.btn25.colors = colorVar3; 
		oma.btn26.colors = colorVar4; 

	}
}
