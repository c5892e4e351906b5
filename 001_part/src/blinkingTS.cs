/*
 * Makes a SpriteRenderer alternate between star1 and star2 every 0.25 seconds once tsgc's timer is
 * 55 or lower.
 */
using UnityEngine;
using UnityEngine.UI;


public class blinkingTS : MonoBehaviour
{
    public Sprite star1;
    public Sprite star2;
    public TSGameControl tsgc;
    float timer = 0.25f;
    float delay = 0.25f;
   
    // Use this for initialization
    void Start()
    {
        GetComponent<SpriteRenderer>().sprite = star1;
    }

    // Update is called once per frame
    public void Update()
    {
        // There is no else branch, so while the timer is above 55 the sprite keeps whatever it
        // last showed. For example, a 0.3 s frame takes the timer to -0.05, switches the sprite
        // and resets it to 0.25.
        if (tsgc.mt.myCoolTimer <= 55)
        {
        timer -= Time.deltaTime;

        if (timer <= 0)
        {
            if (GetComponent<SpriteRenderer>().sprite == star1)
            {
                GetComponent<SpriteRenderer>().sprite = star2;
                timer = delay;
                return;
            }
            if (GetComponent<SpriteRenderer>().sprite == star2)
            {
                GetComponent<SpriteRenderer>().sprite = star1;
                timer = delay;
                return;
            }

        }
        }
        
    }
}
