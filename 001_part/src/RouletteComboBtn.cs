/*
 * Attaches no behaviour; both Unity hooks here are empty bodies.
 */
using UnityEngine;

public class RouletteComboBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
