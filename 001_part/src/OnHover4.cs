/*
 * When the pointer enters this object's collider, its own Button image turns opaque black; all
 * four fields end up holding that same Button.
 */
using UnityEngine;
using UnityEngine.UI;

public class OnHover4 : MonoBehaviour {

	public Button b1,b2,b3,b4;

	// Use this for initialization
	void Start () {

	}

	void OnMouseEnter(){

		b1=GetComponent<Button> ();
		b1.image.color = new Color (0f,0f,0f,1f);
		
		b2=GetComponent<Button> ();
		b2.image.color = new Color (0f,0f,0f,1f);
		
		b3=GetComponent<Button> ();
		b3.image.color = new Color (0f,0f,0f,1f);
		
		b4=GetComponent<Button> ();
		b4.image.color = new Color (0f,0f,0f,1f);

		
}
}
