/*
 * Records chip stakes on single roulette numbers. Each number has a stake field holdingN, and
 * numbers 5 to 36 also have a second total, holdingNt. Every handler reads the balance back from
 * the scoreD text and checks it against AmountBetLoader. It then writes bal minus that number's
 * stake as it stood before this call into scoreD, and raises the stake by AmountBetLoader.
 * Handlers without a t suffix also raise holdingNt, make bc_BN interactable and print the total on
 * it; t handlers touch only holdingN. Both handlers for one number share holdingN, and bal is read
 * but never written here.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Places one stake of AmountBetLoader on 5. Trace with bal 100, stake 10, scoreD showing 100
    /// and both fields at zero: the first call shows 100 and sets holding5 to 10, the second shows
    /// 90 and sets it to 20, and the third shows 80 and sets it to 30. Meanwhile holding5t climbs
    /// 10, 20, 30.
    /// </summary>
    public void LoadOn5()
    {
        // The check reads the balance from the scoreD text rather than from bal, so it sees
        // whatever figure the last accepted handler wrote. double.Parse throws FormatException on
        // text that is not a number in the current culture. The second test refuses a shown
        // balance of zero or less even when AmountBetLoader is zero.
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            // The figure uses holding5 before this call adds its stake, and no other number's
            // stake, so it trails the new holding5 by exactly one stake.
            scoreD.text = (bal - holding5).ToString();
            // When holding5 is zero both branches store the same value, since zero plus the stake
            // is the stake; either way holding5 grows by AmountBetLoader.
            if (holding5 != 0)
            {
                holding5 = holding5 + AmountBetLoader;
            }
            else
            {
                holding5 = AmountBetLoader;
            }
            // holding5t is raised apart from holding5, and the two stay equal only while nothing
            // else changes them; LoadOn5t raises holding5 alone.
            holding5t = holding5t + AmountBetLoader;
            // bc_B5 becomes interactable on the first accepted stake and stays so on later ones; a
            // refused call leaves it as it was.
            bc_B5.interactable = true;
            bc_B5.text = (holding5t).ToString();
        }
        else
        {
            // Reached when the shown balance is below AmountBetLoader or not positive; holding5,
            // holding5t, scoreD and bc_B5 all keep their values and only the message changes.
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Same steps for 6. With bal 50, stake 20 and scoreD showing 50, a first call leaves 50 shown
    /// and sets holding6 and holding6t to 20; a second call shows 30 and sets both to 40.
    /// </summary>
    public void LoadOn6()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding6).ToString();
            if (holding6 != 0)
            {
                holding6 = holding6 + AmountBetLoader;
            }
            else
            {
                holding6 = AmountBetLoader;
            }
            holding6t = holding6t + AmountBetLoader;
            bc_B6.interactable = true;
            bc_B6.text = (holding6t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Places a stake on 7. bc_B7 prints holding7t, which counts only stakes accepted by this
    /// handler, while holding7 can also grow through LoadOn7t.
    /// </summary>
    public void LoadOn7()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding7).ToString();
            if (holding7 != 0)
            {
                holding7 = holding7 + AmountBetLoader;
            }
            else
            {
                holding7 = AmountBetLoader;
            }
            holding7t = holding7t + AmountBetLoader;
            bc_B7.interactable = true;
            bc_B7.text = (holding7t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Handles 8. When scoreD shows 3 and the stake is 5 the check fails, so only MessageDisplay
    /// changes and holding8 and holding8t keep their previous values.
    /// </summary>
    public void LoadOn8()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding8).ToString();
            if (holding8 != 0)
            {
                holding8 = holding8 + AmountBetLoader;
            }
            else
            {
                holding8 = AmountBetLoader;
            }
            holding8t = holding8t + AmountBetLoader;
            bc_B8.interactable = true;
            bc_B8.text = (holding8t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 9. scoreD gets bal less holding9 alone, so the figure written here leaves out any
    /// stakes placed on other numbers.
    /// </summary>
    public void LoadOn9()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding9).ToString();
            if (holding9 != 0)
            {
                holding9 = holding9 + AmountBetLoader;
            }
            else
            {
                holding9 = AmountBetLoader;
            }
            holding9t = holding9t + AmountBetLoader;
            bc_B9.interactable = true;
            bc_B9.text = (holding9t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 10. The check parses the same scoreD text twice, and both tests must hold before
    /// any field changes.
    /// </summary>
    public void LoadOn10()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding10).ToString();
            if (holding10 != 0)
            {
                holding10 = holding10 + AmountBetLoader;
            }
            else
            {
                holding10 = AmountBetLoader;
            }
            holding10t = holding10t + AmountBetLoader;
            bc_B10.interactable = true;
            bc_B10.text = (holding10t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 11. holding11 and holding11t each grow by AmountBetLoader per accepted call, so
    /// with an unchanged stake, n accepted calls from zero leave each at n times the stake.
    /// </summary>
    public void LoadOn11()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding11).ToString();
            if (holding11 != 0)
            {
                holding11 = holding11 + AmountBetLoader;
            }
            else
            {
                holding11 = AmountBetLoader;
            }
            holding11t = holding11t + AmountBetLoader;
            bc_B11.interactable = true;
            bc_B11.text = (holding11t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 12. The amount added is AmountBetLoader at call time, so stakes of 5 and then 25
    /// leave holding12t at 30 when it started from zero.
    /// </summary>
    public void LoadOn12()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding12).ToString();
            if (holding12 != 0)
            {
                holding12 = holding12 + AmountBetLoader;
            }
            else
            {
                holding12 = AmountBetLoader;
            }
            holding12t = holding12t + AmountBetLoader;
            bc_B12.interactable = true;
            bc_B12.text = (holding12t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 13. The shown balance is written before holding13 grows; swapping these steps
    /// would change the displayed figure by one stake.
    /// </summary>
    public void LoadOn13()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding13).ToString();
            if (holding13 != 0)
            {
                holding13 = holding13 + AmountBetLoader;
            }
            else
            {
                holding13 = AmountBetLoader;
            }
            holding13t = holding13t + AmountBetLoader;
            bc_B13.interactable = true;
            bc_B13.text = (holding13t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 14. bc_B14 gets its text and interactable flag only on an accepted stake, so it
    /// keeps its prior state until the first one.
    /// </summary>
    public void LoadOn14()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding14).ToString();
            if (holding14 != 0)
            {
                holding14 = holding14 + AmountBetLoader;
            }
            else
            {
                holding14 = AmountBetLoader;
            }
            holding14t = holding14t + AmountBetLoader;
            bc_B14.interactable = true;
            bc_B14.text = (holding14t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 15. A shown balance exactly equal to AmountBetLoader passes the check, for example
    /// 10 against a stake of 10.
    /// </summary>
    public void LoadOn15()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding15).ToString();
            if (holding15 != 0)
            {
                holding15 = holding15 + AmountBetLoader;
            }
            else
            {
                holding15 = AmountBetLoader;
            }
            holding15t = holding15t + AmountBetLoader;
            bc_B15.interactable = true;
            bc_B15.text = (holding15t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 16. After an accepted call scoreD holds bal minus the old holding16, so the next
    /// call checks the stake against that figure rather than against bal.
    /// </summary>
    public void LoadOn16()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding16).ToString();
            if (holding16 != 0)
            {
                holding16 = holding16 + AmountBetLoader;
            }
            else
            {
                holding16 = AmountBetLoader;
            }
            holding16t = holding16t + AmountBetLoader;
            bc_B16.interactable = true;
            bc_B16.text = (holding16t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 17. A negative AmountBetLoader passes the first test against any positive shown
    /// balance and then lowers holding17 and holding17t by that amount.
    /// </summary>
    public void LoadOn17()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding17).ToString();
            if (holding17 != 0)
            {
                holding17 = holding17 + AmountBetLoader;
            }
            else
            {
                holding17 = AmountBetLoader;
            }
            holding17t = holding17t + AmountBetLoader;
            bc_B17.interactable = true;
            bc_B17.text = (holding17t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 18. bc_B18 text is rebuilt from holding18t on every accepted call, so it shows the
    /// full total rather than the latest stake.
    /// </summary>
    public void LoadOn18()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding18).ToString();
            if (holding18 != 0)
            {
                holding18 = holding18 + AmountBetLoader;
            }
            else
            {
                holding18 = AmountBetLoader;
            }
            holding18t = holding18t + AmountBetLoader;
            bc_B18.interactable = true;
            bc_B18.text = (holding18t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 19. With scoreD showing 0 the second test fails before anything changes, so no
    /// stake is placed until the text shows a positive figure.
    /// </summary>
    public void LoadOn19()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding19).ToString();
            if (holding19 != 0)
            {
                holding19 = holding19 + AmountBetLoader;
            }
            else
            {
                holding19 = AmountBetLoader;
            }
            holding19t = holding19t + AmountBetLoader;
            bc_B19.interactable = true;
            bc_B19.text = (holding19t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 20. Trace with bal 200, holding20 at 40 and stake 10: scoreD becomes 160,
    /// holding20 becomes 50 and holding20t rises by 10.
    /// </summary>
    public void LoadOn20()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding20).ToString();
            if (holding20 != 0)
            {
                holding20 = holding20 + AmountBetLoader;
            }
            else
            {
                holding20 = AmountBetLoader;
            }
            holding20t = holding20t + AmountBetLoader;
            bc_B20.interactable = true;
            bc_B20.text = (holding20t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 21. The test on holding21 being nonzero only decides how the new value is written;
    /// both paths end at the old value plus the stake.
    /// </summary>
    public void LoadOn21()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding21).ToString();
            if (holding21 != 0)
            {
                holding21 = holding21 + AmountBetLoader;
            }
            else
            {
                holding21 = AmountBetLoader;
            }
            holding21t = holding21t + AmountBetLoader;
            bc_B21.interactable = true;
            bc_B21.text = (holding21t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 22. Nothing here reads bc_B22 back, so its text is output only, and the stake
    /// figures live in holding22 and holding22t.
    /// </summary>
    public void LoadOn22()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding22).ToString();
            if (holding22 != 0)
            {
                holding22 = holding22 + AmountBetLoader;
            }
            else
            {
                holding22 = AmountBetLoader;
            }
            holding22t = holding22t + AmountBetLoader;
            bc_B22.interactable = true;
            bc_B22.text = (holding22t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 23. MessageDisplay is written only on refusal, so an earlier warning stays on
    /// screen after a later accepted stake.
    /// </summary>
    public void LoadOn23()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding23).ToString();
            if (holding23 != 0)
            {
                holding23 = holding23 + AmountBetLoader;
            }
            else
            {
                holding23 = AmountBetLoader;
            }
            holding23t = holding23t + AmountBetLoader;
            bc_B23.interactable = true;
            bc_B23.text = (holding23t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 24. The check and the new balance come from different sources, the scoreD text for
    /// the test and bal for the result, so the test only means what scoreD shows.
    /// </summary>
    public void LoadOn24()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding24).ToString();
            if (holding24 != 0)
            {
                holding24 = holding24 + AmountBetLoader;
            }
            else
            {
                holding24 = AmountBetLoader;
            }
            holding24t = holding24t + AmountBetLoader;
            bc_B24.interactable = true;
            bc_B24.text = (holding24t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 25. LoadOn25t shares holding25, so one call to each with stake 10 from zero leaves
    /// holding25 at 20 and holding25t at 10.
    /// </summary>
    public void LoadOn25()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding25).ToString();
            if (holding25 != 0)
            {
                holding25 = holding25 + AmountBetLoader;
            }
            else
            {
                holding25 = AmountBetLoader;
            }
            holding25t = holding25t + AmountBetLoader;
            bc_B25.interactable = true;
            bc_B25.text = (holding25t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 26. A shown balance of 7.5 against a stake of 8 is refused, because the comparison
    /// uses the parsed value with no rounding.
    /// </summary>
    public void LoadOn26()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding26).ToString();
            if (holding26 != 0)
            {
                holding26 = holding26 + AmountBetLoader;
            }
            else
            {
                holding26 = AmountBetLoader;
            }
            holding26t = holding26t + AmountBetLoader;
            bc_B26.interactable = true;
            bc_B26.text = (holding26t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 27. Unparsable scoreD text stops the call with an exception before the warning is
    /// set, leaving holding27 and holding27t as they were.
    /// </summary>
    public void LoadOn27()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding27).ToString();
            if (holding27 != 0)
            {
                holding27 = holding27 + AmountBetLoader;
            }
            else
            {
                holding27 = AmountBetLoader;
            }
            holding27t = holding27t + AmountBetLoader;
            bc_B27.interactable = true;
            bc_B27.text = (holding27t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 28. Among these handlers only this one writes holding28, so with both starting at
    /// zero, holding28 and holding28t rise together.
    /// </summary>
    public void LoadOn28()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding28).ToString();
            if (holding28 != 0)
            {
                holding28 = holding28 + AmountBetLoader;
            }
            else
            {
                holding28 = AmountBetLoader;
            }
            holding28t = holding28t + AmountBetLoader;
            bc_B28.interactable = true;
            bc_B28.text = (holding28t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 29. Trace with bal 60, stake 15 and holding29 at zero: scoreD shows 60, holding29
    /// and holding29t both become 15, and bc_B29 shows 15.
    /// </summary>
    public void LoadOn29()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding29).ToString();
            if (holding29 != 0)
            {
                holding29 = holding29 + AmountBetLoader;
            }
            else
            {
                holding29 = AmountBetLoader;
            }
            holding29t = holding29t + AmountBetLoader;
            bc_B29.interactable = true;
            bc_B29.text = (holding29t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 30. bc_B30 is set interactable on every accepted call, which has no further effect
    /// after the first.
    /// </summary>
    public void LoadOn30()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding30).ToString();
            if (holding30 != 0)
            {
                holding30 = holding30 + AmountBetLoader;
            }
            else
            {
                holding30 = AmountBetLoader;
            }
            holding30t = holding30t + AmountBetLoader;
            bc_B30.interactable = true;
            bc_B30.text = (holding30t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 31. A shown balance of 4 with a stake of 5 lands in the else branch even though
    /// the balance is positive, because both tests must pass.
    /// </summary>
    public void LoadOn31()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding31).ToString();
            if (holding31 != 0)
            {
                holding31 = holding31 + AmountBetLoader;
            }
            else
            {
                holding31 = AmountBetLoader;
            }
            holding31t = holding31t + AmountBetLoader;
            bc_B31.interactable = true;
            bc_B31.text = (holding31t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 32. scoreD is overwritten with a figure built from bal, so whatever text it held
    /// before is replaced, not adjusted, on each accepted call.
    /// </summary>
    public void LoadOn32()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding32).ToString();
            if (holding32 != 0)
            {
                holding32 = holding32 + AmountBetLoader;
            }
            else
            {
                holding32 = AmountBetLoader;
            }
            holding32t = holding32t + AmountBetLoader;
            bc_B32.interactable = true;
            bc_B32.text = (holding32t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 33. holding33, holding33t and bc_B33 are written in that order after scoreD, so
    /// bc_B33 shows a total that includes this stake.
    /// </summary>
    public void LoadOn33()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding33).ToString();
            if (holding33 != 0)
            {
                holding33 = holding33 + AmountBetLoader;
            }
            else
            {
                holding33 = AmountBetLoader;
            }
            holding33t = holding33t + AmountBetLoader;
            bc_B33.interactable = true;
            bc_B33.text = (holding33t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 34. Repeated calls at stake 2 from zero give holding34t values of 2, 4, 6 and so
    /// on, each printed on bc_B34.
    /// </summary>
    public void LoadOn34()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding34).ToString();
            if (holding34 != 0)
            {
                holding34 = holding34 + AmountBetLoader;
            }
            else
            {
                holding34 = AmountBetLoader;
            }
            holding34t = holding34t + AmountBetLoader;
            bc_B34.interactable = true;
            bc_B34.text = (holding34t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 35. It returns nothing and reports refusal only through MessageDisplay, so callers
    /// learn the outcome from the UI text or the holding fields.
    /// </summary>
    public void LoadOn35()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding35).ToString();
            if (holding35 != 0)
            {
                holding35 = holding35 + AmountBetLoader;
            }
            else
            {
                holding35 = AmountBetLoader;
            }
            holding35t = holding35t + AmountBetLoader;
            bc_B35.interactable = true;
            bc_B35.text = (holding35t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 36, the last handler that also keeps a total; holding36, holding36t and bc_B36 go
    /// through the same steps traced for 5.
    /// </summary>
    public void LoadOn36()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding36).ToString();
            if (holding36 != 0)
            {
                holding36 = holding36 + AmountBetLoader;
            }
            else
            {
                holding36 = AmountBetLoader;
            }
            holding36t = holding36t + AmountBetLoader;
            bc_B36.interactable = true;
            bc_B36.text = (holding36t).ToString();
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Places a stake on 00 with the same check and balance write as the handlers above. It keeps
    /// no second total and changes no display for 00, so holding00 is the only record of the bet.
    /// </summary>
    public void LoadOn00t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            // Written before holding00 grows, so with bal 100, holding00 at 10 and stake 10, the
            // scoreD text reads 90 and holding00 ends at 20.
            scoreD.text = (bal - holding00).ToString();
            if (holding00 != 0)
            {
                holding00 = holding00 + AmountBetLoader;
            }
            else
            {
                holding00 = AmountBetLoader;
            }
        }
        else
        {
            // On refusal holding00 and scoreD keep their values and only the message changes.
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 0. The else branch stores AmountBetLoader only when holding0 is zero, which is the
    /// value the addition would give, so each accepted call raises holding0 by exactly
    /// AmountBetLoader.
    /// </summary>
    public void LoadOn0t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding0).ToString();
            if (holding0 != 0)
            {
                holding0 = holding0 + AmountBetLoader;
            }
            else
            {
                holding0 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 1. Only scoreD and holding1 change, so a first stake on 1 shows up in the balance
    /// figure only on the next accepted call for 1.
    /// </summary>
    public void LoadOn1t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding1).ToString();
            if (holding1 != 0)
            {
                holding1 = holding1 + AmountBetLoader;
            }
            else
            {
                holding1 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 2. Trace with bal 40 and stake 10 from zero: the first call shows 40 and sets
    /// holding2 to 10, and the second shows 30 and sets it to 20.
    /// </summary>
    public void LoadOn2t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding2).ToString();
            if (holding2 != 0)
            {
                holding2 = holding2 + AmountBetLoader;
            }
            else
            {
                holding2 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 3. The check reads scoreD, so whether it refuses depends on the figure the last
    /// accepted handler of any number left there.
    /// </summary>
    public void LoadOn3t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding3).ToString();
            if (holding3 != 0)
            {
                holding3 = holding3 + AmountBetLoader;
            }
            else
            {
                holding3 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 4. With scoreD at 0 the second test fails whatever the stake, and the minimum-bet
    /// message is shown.
    /// </summary>
    public void LoadOn4t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding4).ToString();
            if (holding4 != 0)
            {
                holding4 = holding4 + AmountBetLoader;
            }
            else
            {
                holding4 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Raises holding5 like LoadOn5 but leaves holding5t and bc_B5 unchanged. One call to each at
    /// stake 10 from zero leaves holding5 at 20 while bc_B5 shows 10.
    /// </summary>
    public void LoadOn5t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding5).ToString();
            if (holding5 != 0)
            {
                holding5 = holding5 + AmountBetLoader;
            }
            else
            {
                holding5 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Shares holding6 with LoadOn6, so whichever handler runs, scoreD is computed from the
    /// combined stake on 6 before that call.
    /// </summary>
    public void LoadOn6t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding6).ToString();
            if (holding6 != 0)
            {
                holding6 = holding6 + AmountBetLoader;
            }
            else
            {
                holding6 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 7 without touching holding7t; a refused call changes only MessageDisplay.
    /// </summary>
    public void LoadOn7t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding7).ToString();
            if (holding7 != 0)
            {
                holding7 = holding7 + AmountBetLoader;
            }
            else
            {
                holding7 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 8. holding8 here and in LoadOn8 is one field, so the balance figure either handler
    /// writes counts stakes from both.
    /// </summary>
    public void LoadOn8t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding8).ToString();
            if (holding8 != 0)
            {
                holding8 = holding8 + AmountBetLoader;
            }
            else
            {
                holding8 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 9. The amount added is AmountBetLoader as it stands at this call, so a stake of 25
    /// adds 25 to holding9.
    /// </summary>
    public void LoadOn9t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding9).ToString();
            if (holding9 != 0)
            {
                holding9 = holding9 + AmountBetLoader;
            }
            else
            {
                holding9 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 10. Both tests parse the same scoreD text, and a shown balance of 10 with a stake
    /// of 10 passes.
    /// </summary>
    public void LoadOn10t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding10).ToString();
            if (holding10 != 0)
            {
                holding10 = holding10 + AmountBetLoader;
            }
            else
            {
                holding10 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 11. After the call, scoreD shows bal minus holding11 as it was before the call,
    /// and holding11 is one stake higher.
    /// </summary>
    public void LoadOn11t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding11).ToString();
            if (holding11 != 0)
            {
                holding11 = holding11 + AmountBetLoader;
            }
            else
            {
                holding11 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 12 with no change to bc_B12, whose text stays at the holding12t value LoadOn12
    /// last printed.
    /// </summary>
    public void LoadOn12t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding12).ToString();
            if (holding12 != 0)
            {
                holding12 = holding12 + AmountBetLoader;
            }
            else
            {
                holding12 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 13. For bal 80, holding13 at 30 and stake 5, the scoreD text becomes 50 and
    /// holding13 becomes 35.
    /// </summary>
    public void LoadOn13t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding13).ToString();
            if (holding13 != 0)
            {
                holding13 = holding13 + AmountBetLoader;
            }
            else
            {
                holding13 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 14. An exception from double.Parse ends the call before any field is written.
    /// </summary>
    public void LoadOn14t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding14).ToString();
            if (holding14 != 0)
            {
                holding14 = holding14 + AmountBetLoader;
            }
            else
            {
                holding14 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 15. The figure written subtracts only holding15 from bal, so stakes on other
    /// numbers play no part in it.
    /// </summary>
    public void LoadOn15t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding15).ToString();
            if (holding15 != 0)
            {
                holding15 = holding15 + AmountBetLoader;
            }
            else
            {
                holding15 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 16. A stake larger than the shown balance is refused, for example 30 against a
    /// shown 25.
    /// </summary>
    public void LoadOn16t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding16).ToString();
            if (holding16 != 0)
            {
                holding16 = holding16 + AmountBetLoader;
            }
            else
            {
                holding16 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 17. Only holding17 records this bet, so with a positive stake and equal starting
    /// values, holding17t and what bc_B17 prints fall behind holding17 once this handler has run.
    /// </summary>
    public void LoadOn17t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding17).ToString();
            if (holding17 != 0)
            {
                holding17 = holding17 + AmountBetLoader;
            }
            else
            {
                holding17 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 18. Nothing is returned, so the outcome is seen only in scoreD, MessageDisplay and
    /// holding18.
    /// </summary>
    public void LoadOn18t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding18).ToString();
            if (holding18 != 0)
            {
                holding18 = holding18 + AmountBetLoader;
            }
            else
            {
                holding18 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 19. bal is read but not written here, so repeated calls keep subtracting from the
    /// same starting figure.
    /// </summary>
    public void LoadOn19t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding19).ToString();
            if (holding19 != 0)
            {
                holding19 = holding19 + AmountBetLoader;
            }
            else
            {
                holding19 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 20. Trace with bal 100, holding20 at 90 and stake 10: scoreD shows 10 and
    /// holding20 becomes 100. The next call still passes on the 10 shown, writes 0 and raises
    /// holding20 to 110, and the call after that is refused.
    /// </summary>
    public void LoadOn20t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding20).ToString();
            if (holding20 != 0)
            {
                holding20 = holding20 + AmountBetLoader;
            }
            else
            {
                holding20 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 21. The nonzero test only picks between two writes that give the same value, so
    /// holding21 ends at its old value plus the stake.
    /// </summary>
    public void LoadOn21t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding21).ToString();
            if (holding21 != 0)
            {
                holding21 = holding21 + AmountBetLoader;
            }
            else
            {
                holding21 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 22. The minimum-bet text appears whenever the shown balance is below the stake or
    /// not positive, and a later accepted stake does not clear it.
    /// </summary>
    public void LoadOn22t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding22).ToString();
            if (holding22 != 0)
            {
                holding22 = holding22 + AmountBetLoader;
            }
            else
            {
                holding22 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 23. holding23 is also raised by LoadOn23, so its value is the sum of stakes
    /// accepted by both handlers.
    /// </summary>
    public void LoadOn23t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding23).ToString();
            if (holding23 != 0)
            {
                holding23 = holding23 + AmountBetLoader;
            }
            else
            {
                holding23 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 24. The check uses greater-or-equal, so a shown balance of 0.5 cannot cover a
    /// stake of 1 but a shown 1 can.
    /// </summary>
    public void LoadOn24t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding24).ToString();
            if (holding24 != 0)
            {
                holding24 = holding24 + AmountBetLoader;
            }
            else
            {
                holding24 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 25 and leaves bc_B25 as it was, so its interactable flag reflects only calls to
    /// LoadOn25.
    /// </summary>
    public void LoadOn25t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding25).ToString();
            if (holding25 != 0)
            {
                holding25 = holding25 + AmountBetLoader;
            }
            else
            {
                holding25 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 26. With bal 30, holding26 at zero and stake 30, the first call shows 30 and sets
    /// holding26 to 30, and a second call then shows 0.
    /// </summary>
    public void LoadOn26t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding26).ToString();
            if (holding26 != 0)
            {
                holding26 = holding26 + AmountBetLoader;
            }
            else
            {
                holding26 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
    /// <summary>
    /// Stakes on 27, the last handler of this kind; it runs the same check, balance write and stake
    /// growth traced for 00.
    /// </summary>
    public void LoadOn27t()
    {
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding27).ToString();
            if (holding27 != 0)
            {
                holding27 = holding27 + AmountBetLoader;
            }
            else
            {
                holding27 = AmountBetLoader;
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet Should be 1";
        }
    }
}
