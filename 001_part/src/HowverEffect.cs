/*
 * On mouse enter and exit, assigns menu or menu1 as the target image of the roulette Button.
 */
using UnityEngine;
using UnityEngine.UI;

public class HowverEffect : MonoBehaviour {

    public Image menu;
    public Image menu1;
    
    public Button roulette;

    public void OnMouseEnter()
    {
            roulette.image = menu;
            
    }

    public void OnMouseExit()
    {
        roulette.image = menu1;
    }

}
