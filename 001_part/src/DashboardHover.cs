/*
 * On mouse enter and exit, sets this object's Button override sprite to star1 or star2
 * respectively.
 */
using UnityEngine;
using UnityEngine.UI;

public class DashboardHover : MonoBehaviour
{

    public Sprite star1;
    public Sprite star2;
    public Button b;



    public void OnMouseEnter()
    {
        GetComponent<Button>().image.overrideSprite = star1;

    }

    public void OnMouseExit()
    {
        GetComponent<Button>().image.overrideSprite = star2;
    }

}
