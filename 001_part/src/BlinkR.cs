/*
 * Makes a UI Image alternate between star1 and star2 every 0.5 seconds while rgc's timer is
 * between 11 and 15 inclusive, and shows star1 at any other time.
 */
using UnityEngine;
using UnityEngine.UI;


public class BlinkR : MonoBehaviour
{
    public Sprite star1;
    public Sprite star2;
    public RGameControl rgc;
    float timer = 0.5f;
    float delay = 0.5f;
   
    // Use this for initialization
    void Start()
    {
        GetComponent<Image>().sprite = star1;
    }

    // Update is called once per frame
    public void Update()
    {
        if (rgc.mt.myCoolTimer<=15 && rgc.mt.myCoolTimer >= 11) { 
        timer -= Time.deltaTime;

        // When the countdown expires, the image switches to the other sprite and the wait restarts
        // at delay; each return keeps the second test from switching it straight back. If the
        // image shows neither sprite, nothing changes and the timer stays expired.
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
        else GetComponent<Image>().sprite = star1;

    }
}
