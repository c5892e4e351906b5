/*
 * Makes a UI Image alternate between star1 and star2 every 0.25 seconds once tsgc's timer is 55 or
 * lower.
 */
using UnityEngine;
using UnityEngine.UI;


public class blinkingT : MonoBehaviour
{
    public Sprite star1;
    public Sprite star2;
    public TSGameControl tsgc;
    float timer = 0.25f;
    float delay = 0.25f;
   
    // Use this for initialization
    void Start()
    {
        GetComponent<Image>().sprite = star1;
    }

    // Update is called once per frame
    public void Update()
    {
        // There is no else branch, so while the timer is above 55 the image keeps its last sprite.
        // The early returns allow only one switch per expiry, and any overshoot below zero is
        // dropped.
        if (tsgc.mt.myCoolTimer <= 55)
        {
        timer -= Time.deltaTime;

        if (timer <= 0)
        {
            if (GetComponent<Image>().sprite == star1)
            {
                GetComponent<Image>().sprite = star2;
                timer = delay;
                return;
            }
            if (GetComponent<Image>().sprite == star2)
            {
                GetComponent<Image>().sprite = star1;
                timer = delay;
                return;
            }

        }
        }
        
    }
}
