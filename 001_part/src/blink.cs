/*
 * Makes a UI Image alternate between star1 and star2 every 0.3 seconds while ftgc's timer is
 * between 11 and 15 inclusive, and shows star1 at any other time.
 */
using UnityEngine;
using UnityEngine.UI;


public class blink : MonoBehaviour
{
    public Sprite star1;
    public Sprite star2;
    public FTGameControl ftgc;
    float timer = 0.3f;
    float delay = 0.3f;
   
    // Use this for initialization
    void Start()
    {
        GetComponent<Image>().sprite = star1;
    }

    // Update is called once per frame
    public void Update()
    {
        if (ftgc.mt.myCoolTimer<=15 && ftgc.mt.myCoolTimer >= 11) { 
        timer -= Time.deltaTime;

        // When the countdown expires, the image switches to the other sprite and the wait restarts
        // at delay; each return keeps the second test from switching it straight back. If the
        // image shows neither sprite, nothing changes.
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
