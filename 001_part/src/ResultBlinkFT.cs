/*
 * Makes the button for the winning digit blink by swapping its override sprite between two images
 * at a fixed interval, during a window of the shared countdown timer. Each frame, Update reads the
 * digit from the PlayerPrefs key res_ft and, for "0" to "9", runs down the single countdown in
 * timer. When it runs out, the matching button's sprite flips between its dn and an sprites and
 * the countdown restarts from delay. Buttons for the other digits are never touched.
 */
using UnityEngine;
using UnityEngine.UI;

public class ResultBlinkFT : MonoBehaviour
{
    /// <summary>
    /// Paired sprites per digit: dnN and anN are the two blink frames for button bN. The swap
    /// compares sprites by reference, so the button must already show one of the pair.
    /// </summary>
    public Sprite dn0, dn1, dn2, dn3, dn4, dn5, dn6, dn7, dn8, dn9, an0, an1, an2, an3, an4, an5, an6, an7, an8, an9;
    public Button b0, b1, b2, b3, b4, b5, b6, b7, b8, b9;
    public myTimer mt;
    /// <summary>
    /// Seconds between sprite swaps. With 0.25, one full on-off cycle takes about 0.5 seconds.
    /// </summary>
    public float delay = 0.25f;
    /// <summary>
    /// Countdown shared by all digits, so if the winning digit changes mid-blink, the remaining
    /// time carries over to the new button.
    /// </summary>
    public float timer = 0.25f;
    void Update()
    {
        // After truncation this accepts only the whole values 11 to 53. Outside that range the
        // countdown pauses, and each button keeps whichever sprite it last had, which can be the
        // an frame.
        if ((int)mt.myCoolTimer < 54 && (int)mt.myCoolTimer > 10)
        {
            // Read every frame, so a new value takes effect on the next frame. Any value other
            // than a single digit from 0 to 9, including a missing key, leaves everything
            // unchanged.
            string winner = PlayerPrefs.GetString("res_ft");
            if (winner == "0")
            {
                // At 60 frames per second deltaTime is about 0.0167, so timer reaches zero after
                // roughly 15 frames.
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    // If overrideSprite is neither dn0 nor an0 (for example, still null), neither
                    // branch runs and timer is not reset. It then stays at or below zero, and the
                    // button never blinks.
                    if (b0.image.overrideSprite == dn0)
                    {
                        b0.image.overrideSprite = an0;
                        // Resets to delay rather than adding delay, so any overshoot below zero is
                        // dropped and each interval lasts at least delay.
                        timer = delay;
                    }
                    else if (b0.image.overrideSprite == an0)
                    {
                        b0.image.overrideSprite = dn0;
                        timer = delay;
                    }
                }
            }
            else if (winner == "1")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b1.image.overrideSprite == dn1)
                    {
                        b1.image.overrideSprite = an1;
                        timer = delay;
                    }
                    else if (b1.image.overrideSprite == an1)
                    {
                        b1.image.overrideSprite = dn1;
                        timer = delay;
                    }
                }
            }
            else if (winner == "2")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b2.image.overrideSprite == dn2)
                    {
                        b2.image.overrideSprite = an2;
                        timer = delay;
                    }
                    else if (b2.image.overrideSprite == an2)
                    {
                        b2.image.overrideSprite = dn2;
                        timer = delay;
                    }
                }
            }
            else if (winner == "3")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b3.image.overrideSprite == dn3)
                    {
                        b3.image.overrideSprite = an3;
                        timer = delay;
                    }
                    else if (b3.image.overrideSprite == an3)
                    {
                        b3.image.overrideSprite = dn3;
                        timer = delay;
                    }
                }
            }
            else if (winner == "4")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b4.image.overrideSprite == dn4)
                    {
                        b4.image.overrideSprite = an4;
                        timer = delay;
                    }
                    else if (b4.image.overrideSprite == an4)
                    {
                        b4.image.overrideSprite = dn4;
                        timer = delay;
                    }
                }
            }
            else if (winner == "5")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b5.image.overrideSprite == dn5)
                    {
                        b5.image.overrideSprite = an5;
                        timer = delay;
                    }
                    else if (b5.image.overrideSprite == an5)
                    {
                        b5.image.overrideSprite = dn5;
                        timer = delay;
                    }
                }
            }
            else if (winner == "6")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b6.image.overrideSprite == dn6)
                    {
                        b6.image.overrideSprite = an6;
                        timer = delay;
                    }
                    else if (b6.image.overrideSprite == an6)
                    {
                        b6.image.overrideSprite = dn6;
                        timer = delay;
                    }
                }
            }
            else if (winner == "7")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b7.image.overrideSprite == dn7)
                    {
                        b7.image.overrideSprite = an7;
                        timer = delay;
                    }
                    else if (b7.image.overrideSprite == an7)
                    {
                        b7.image.overrideSprite = dn7;
                        timer = delay;
                    }
                }
            }
            else if (winner == "8")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b8.image.overrideSprite == dn8)
                    {
                        b8.image.overrideSprite = an8;
                        timer = delay;
                    }
                    else if (b8.image.overrideSprite == an8)
                    {
                        b8.image.overrideSprite = dn8;
                        timer = delay;
                    }
                }
            }
            else if (winner == "9")
            {
                timer -= Time.deltaTime;
                if (timer <= 0)
                {
                    if (b9.image.overrideSprite == dn9)
                    {
                        b9.image.overrideSprite = an9;
                        timer = delay;
                    }
                    else if (b9.image.overrideSprite == an9)
                    {
                        b9.image.overrideSprite = dn9;
                        timer = delay;
                    }
                }
            }
        }
    }
}
