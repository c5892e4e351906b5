/*
 * Places chips on the roulette layout. Each method adds the current chip value, AmountBetLoader,
 * to a running stake, and the group bets also spread that chip across their member numbers.
 * LoadOn28t to LoadOn36t check the displayed balance, write bal minus the number's previous stake
 * into scoreD, and then add the chip to holdingN. Each group method saves AmountBetLoader, adds
 * the whole chip to the group total and its label, and divides the shared field by the group size.
 * It then calls the per-number methods, which read that field, and finally restores it. Six-line
 * and corner methods also store a string in CurrentBtn.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class RGameControl : MonoBehaviour
{
	/// <summary>
	/// Adds one chip to number 28's stake, or only posts a message when the balance test fails.
	/// Example: scoreD reads "100", bal is 100, holding28 is 4 and the chip is 2. scoreD becomes
	/// "96" and holding28 becomes 6.
	/// </summary>
	public void LoadOn28t()
    {
        
            // Both tests parse the displayed text, not bal. The first requires at least one chip's
            // worth. The second rejects a zero or negative balance even when the chip value is 0
            // or less. Text that double.Parse cannot read throws FormatException, and parsing
            // follows the current culture's number format.
            if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
            {
                // The balance is computed from bal and the stake held before this call's chip is
                // added. bal itself is not changed here.
                scoreD.text = (bal - holding28).ToString();
                // Both branches give the same result as adding the chip to the current stake,
                // because the stake is 0 in the else branch.
                if (holding28 != 0)
                {
                    holding28 = holding28 + AmountBetLoader;
                }
                else
                {
                    holding28 = AmountBetLoader;
                }

            }
            else
            {
                // The message text is fixed. It does not report the actual chip value or balance.
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
      
        
    }
    /// <summary>
    /// Same steps for number 29. Besides direct use, it is reached with a share of the chip from
    /// LoadOn_Third_12, LoadOn_2_35, LoadOn_19_36, LoadOnOdd, LoadOnBlack, loadOn_69, loadOn_610,
    /// loadOn_49 and loadOn_410.
    /// </summary>
    public void LoadOn29t()
    {
       
            if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
            {
                // With bal 50 and holding29 already 3, scoreD becomes "47" whatever the chip value
                // is.
                scoreD.text = (bal - holding29).ToString();
                if (holding29 != 0)
                {
                    holding29 = holding29 + AmountBetLoader;
                }
                else
                {
                    holding29 = AmountBetLoader;
                }

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
        
    }
    /// <summary>
    /// When a group method calls this, AmountBetLoader holds that group's share. Both the balance
    /// test and the added stake then use the share, not the full chip.
    /// </summary>
    public void LoadOn30t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
       
    }
    /// <summary>
    /// Each per-number method runs its own test. If number 31 fails during a group call, the
    /// message is posted, but the other numbers in the same call are still processed.
    /// </summary>
    public void LoadOn31t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
       
        
    }
    /// <summary>
    /// holding32 receives a sum with the double AmountBetLoader, so it must be a double. Fractional
    /// shares such as 2.5 are added without rounding.
    /// </summary>
    public void LoadOn32t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
       
       
    }
    /// <summary>
    /// Number 33 is called by LoadOn_Third_12, LoadOn_3_36, LoadOn_19_36, LoadOnOdd, LoadOnBlack,
    /// loadOn_610, loadOn_611, loadOn_410 and loadOn_411.
    /// </summary>
    public void LoadOn33t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
      
    }
    /// <summary>
    /// Number 34 is reached from the 1-to-34 column, even, red, the 19-to-36 half and the third
    /// dozen, among others.
    /// </summary>
    public void LoadOn34t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
      
        
    }
    /// <summary>
    /// Same steps for number 35. It is reached from the 2-to-35 column, odd, black and the high
    /// half, among others.
    /// </summary>
    public void LoadOn35t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
       
       
    }
    /// <summary>
    /// Number 36 is the last call made by LoadOn_Third_12, LoadOn_3_36, LoadOn_19_36, LoadOnEven,
    /// LoadOnRed, loadOn_611 and loadOn_411.
    /// </summary>
    public void LoadOn36t()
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

            }
            else
            {
                MessageDisplay.text = "Your Minimum Bet Should be 1";
            }
        

    }
    
    /// <summary>
    /// Stakes one chip on 1 to 12 as a group. The full chip goes to holdingF12 and its label, and a
    /// twelfth of it goes to each number. With a chip of 24, holdingF12 rises by 24 and LoadOn1t to
    /// LoadOn12t each add 2.
    /// </summary>
    public void LoadOn_First_12()
    {
        // Saved because the per-number methods read the shared AmountBetLoader field. Without the
        // restore below, every later chip would be a twelfth of the intended size.
        double BetAmount = AmountBetLoader;

       
        // Unlike the per-number methods, a failed test here posts no message and changes nothing.
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
       {
        // The group total counts the full chip before any per-number call runs. It does not depend
        // on whether those calls pass their own tests.
        holdingF12 = holdingF12 + AmountBetLoader;
        // holdingF12t is copied from the total just updated, and it is the value shown on the
        // label.
        holdingF12t = holdingF12;
        // The label control is enabled and shows the running total. For example, two chips of 5
        // show 10.
        bc_BF12.interactable = true;
        bc_BF12.text = holdingF12t.ToString();
            
        // Floating-point division with no rounding. A chip of 10 gives shares of 0.8333…, so the
        // twelve shares may not add back to exactly 10.
        AmountBetLoader = AmountBetLoader / 12;
                        LoadOn1t();
                        LoadOn2t();
                        LoadOn3t();
                        LoadOn4t();
                        LoadOn5t();
                        LoadOn6t();
                        LoadOn7t();
                        LoadOn8t();
                        LoadOn9t();
                        LoadOn10t();
                        LoadOn11t();
                        LoadOn12t();
            // The restore sits only inside the if. When the test fails, AmountBetLoader was never
            // changed, so there is nothing to restore.
            AmountBetLoader = BetAmount;

       }
            
            
        
    }
    /// <summary>
    /// Same scheme for 13 to 24, using holdingS12, holdingS12t and bc_BS12.
    /// </summary>
    public void LoadOn_Second_12()
    {
        double BetAmount = AmountBetLoader;

       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        holdingS12 = holdingS12 + AmountBetLoader;
        holdingS12t = holdingS12;
        bc_BS12.interactable = true;
        bc_BS12.text = holdingS12t.ToString();
            
        // The divisor 12 matches the twelve calls below. If the two ever differ, the shares will
        // not add up to the chip.
        AmountBetLoader = AmountBetLoader / 12;
                        LoadOn13t();
                        LoadOn14t();
                        LoadOn15t();
                        LoadOn16t();
                        LoadOn17t();
                        LoadOn18t();
                        LoadOn19t();
                        LoadOn20t();
                        LoadOn21t();
                        LoadOn22t();
                        LoadOn23t();
                        LoadOn24t();
            AmountBetLoader = BetAmount;

        }
            
       
    }
    /// <summary>
    /// Same scheme for 25 to 36, using holdingT12, holdingT12t and bc_BT12.
    /// </summary>
    public void LoadOn_Third_12()
    {

        double BetAmount = AmountBetLoader;


        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        holdingT12 = holdingT12 + AmountBetLoader;
        holdingT12t = holdingT12;
        bc_BT12.interactable = true;
        bc_BT12.text = holdingT12t.ToString();
            
        // Between this line and the restore, AmountBetLoader holds the share, for example 3 for a
        // chip of 36. Any per-number method running in this window uses that share.
        AmountBetLoader = AmountBetLoader / 12;
                        LoadOn25t();
                        LoadOn26t();
                        LoadOn27t();
                        LoadOn28t();
                        LoadOn29t();
                        LoadOn30t();
                        LoadOn31t();
                        LoadOn32t();
                        LoadOn33t();
                        LoadOn34t();
                        LoadOn35t();
                        LoadOn36t();

            AmountBetLoader = BetAmount;
        }
            
        
    }
    
    /// <summary>
    /// Column bet on the twelve multiples of 3, from 3 to 36. The chip is split twelve ways, like a
    /// dozen.
    /// </summary>
    public void LoadOn_3_36()
    {
        double BetAmount = AmountBetLoader;

        

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            // The whole chip is added to the column total before it is divided. For example, a
            // chip of 12 adds 12 here and 1 to each number.
            holding3_36 = holding3_36 + AmountBetLoader;
            holding3_36t = holding3_36;
            bc_B3_36.interactable = true;
            bc_B3_36.text = holding3_36t.ToString();
            AmountBetLoader = AmountBetLoader / 12;
            LoadOn3t();
            LoadOn6t();
            LoadOn9t();
            LoadOn12t();
            LoadOn15t();
            LoadOn18t();
            LoadOn21t();
            LoadOn24t();
            LoadOn27t();
            LoadOn30t();
            LoadOn33t();
            LoadOn36t();
            AmountBetLoader = BetAmount;          
        }
    }
    /// <summary>
    /// Column bet on the numbers that leave remainder 2 when divided by 3, from 2 to 35, with
    /// twelve equal shares.
    /// </summary>
    public void LoadOn_2_35()
    {
        double BetAmount = AmountBetLoader;

        

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            holding2_35 = holding2_35 + AmountBetLoader;
            holding2_35t = holding2_35;
            bc_B2_35.interactable = true;
            bc_B2_35.text = holding2_35t.ToString();
            AmountBetLoader = AmountBetLoader / 12;
            LoadOn2t();
            LoadOn5t();
            LoadOn8t();
            LoadOn11t();
            LoadOn14t();
            LoadOn17t();
            LoadOn20t();
            LoadOn23t();
            LoadOn26t();
            LoadOn29t();
            LoadOn32t();
            LoadOn35t();
            AmountBetLoader = BetAmount;
        }

    }
    /// <summary>
    /// Column bet on the numbers that leave remainder 1 when divided by 3, from 1 to 34.
    /// holding1_34t copies holding1_34 for the label.
    /// </summary>
    public void LoadOn_1_34()
    {
        double BetAmount = AmountBetLoader;

        

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            holding1_34 = holding1_34 + AmountBetLoader;
            holding1_34t = holding1_34;
            bc_B1_34.interactable = true;
            bc_B1_34.text = holding1_34t.ToString();
            AmountBetLoader = AmountBetLoader / 12;
            LoadOn1t();
            LoadOn4t();
            LoadOn7t();
            LoadOn10t();
            LoadOn13t();
            LoadOn16t();
            LoadOn19t();
            LoadOn22t();
            LoadOn25t();
            LoadOn28t();
            LoadOn31t();
            LoadOn34t();
            AmountBetLoader = BetAmount;
        }
            
      
    }
    /// <summary>
    /// Low-half bet. The chip is split eighteen ways over 1 to 18, so a chip of 9 puts 0.5 on each
    /// number.
    /// </summary>
    public void LoadOn_1_18()
    {
        double BetAmount = AmountBetLoader;

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        holding1_18 = holding1_18 + AmountBetLoader;
        holding1_18t = holding1_18;
        bc_B1_18.interactable = true;
        bc_B1_18.text = holding1_18t.ToString();
           
        // The divisor 18 matches the eighteen calls below.
        AmountBetLoader = AmountBetLoader / 18;
                        LoadOn1t();
                        LoadOn2t();
                        LoadOn3t();
                        LoadOn4t();
                        LoadOn5t();
                        LoadOn6t();
                        LoadOn7t();
                        LoadOn8t();
                        LoadOn9t();
                        LoadOn10t();
                        LoadOn11t();
                        LoadOn12t();
                        LoadOn13t();
                        LoadOn14t();
                        LoadOn15t();
                        LoadOn16t();
                        LoadOn17t();
                        LoadOn18t();
            AmountBetLoader = BetAmount;
            
        }

    }
    /// <summary>
    /// High-half bet on 19 to 36, also split eighteen ways. Two calls share one line but run in the
    /// same order as the others.
    /// </summary>
    public void LoadOn_19_36()
    {

        double BetAmount = AmountBetLoader;


        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            holding19_36 = holding19_36 + AmountBetLoader;
            holding19_36t = holding19_36;
            bc_B19_36.interactable = true;
            bc_B19_36.text = holding19_36t.ToString();
            AmountBetLoader = AmountBetLoader / 18;
            LoadOn19t(); LoadOn20t();
            LoadOn21t();
            LoadOn22t();
            LoadOn23t();
            LoadOn24t();
            LoadOn25t();
            LoadOn26t();
            LoadOn27t();
            LoadOn28t();
            LoadOn29t();
            LoadOn30t();
            LoadOn31t();
            LoadOn32t();
            LoadOn33t();
            LoadOn34t();
            LoadOn35t();
            LoadOn36t();
            AmountBetLoader = BetAmount;
        }
            
      
    }
    /// <summary>
    /// Even numbers 2 to 36, eighteen calls. In this method the label copy of the total is kept in
    /// holdingEvent.
    /// </summary>
    public void LoadOnEven()
    {
        double BetAmount = AmountBetLoader;


        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        holdingEven = holdingEven + AmountBetLoader;
        holdingEvent = holdingEven;
        bc_BEven.interactable = true;
        bc_BEven.text = holdingEvent.ToString();
            
        AmountBetLoader = AmountBetLoader / 18;
                        LoadOn2t();
                        LoadOn4t();
                        LoadOn6t();
                        LoadOn8t();
                        LoadOn10t();
                        LoadOn12t();
                        LoadOn14t();
                        LoadOn16t();
                        LoadOn18t();
                        LoadOn20t();
                        LoadOn22t();
                        LoadOn24t();
                        LoadOn26t();
                        LoadOn28t();
                        LoadOn30t();
                        LoadOn32t();
                        LoadOn34t();
                        LoadOn36t();
            AmountBetLoader = BetAmount;
        }
            
       
    }
    /// <summary>
    /// Odd numbers 1 to 35, eighteen calls, each with an eighteenth of the chip.
    /// </summary>
    public void LoadOnOdd()
    {
        double BetAmount = AmountBetLoader;

       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            holdingOdd = holdingOdd + AmountBetLoader;
            holdingOddt = holdingOdd;
            bc_BOdd.interactable = true;
            bc_BOdd.text = holdingOddt.ToString();
            AmountBetLoader = AmountBetLoader / 18;
            LoadOn1t();
            LoadOn3t();
            LoadOn5t();
            LoadOn7t();
            LoadOn9t();
            LoadOn11t();
            LoadOn13t();
            LoadOn15t();
            LoadOn17t();
            LoadOn19t();
            LoadOn21t();
            LoadOn23t();
            LoadOn25t();
            LoadOn27t();
            LoadOn29t();
            LoadOn31t();
            LoadOn33t();
            LoadOn35t();
            AmountBetLoader = BetAmount;
        }
            
      
    }
    /// <summary>
    /// Splits the chip over the eighteen numbers called below. Together with LoadOnBlack's list,
    /// they cover 1 to 36 exactly once each, and neither list includes 0 or 00.
    /// </summary>
    public void LoadOnRed()
    {
        double BetAmount = AmountBetLoader;

       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {            
        holdingRed = holdingRed + AmountBetLoader;
        holdingRedt = holdingRed;
        bc_BRed.interactable = true;
        bc_BRed.text = holdingRedt.ToString();
        AmountBetLoader = AmountBetLoader / 18;
                        LoadOn1t();
                        LoadOn3t();
                        LoadOn5t();
                        LoadOn7t();
                        LoadOn9t();
                        LoadOn12t();
                        LoadOn14t();
                        LoadOn16t();
                        LoadOn18t();
                        LoadOn19t();
                        LoadOn21t();
                        LoadOn23t();
                        LoadOn25t();
                        LoadOn27t();
                        LoadOn30t();
                        LoadOn32t();
                        LoadOn34t();
                        LoadOn36t();
            AmountBetLoader = BetAmount;
        }
            
       
    }
    /// <summary>
    /// The numbers called here are exactly the numbers in 1 to 36 that LoadOnRed does not call.
    /// </summary>
    public void LoadOnBlack()
    {
       
        double BetAmount = AmountBetLoader;

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        holdingBlack = holdingBlack + AmountBetLoader;
        holdingBlackt = holdingBlack;
        bc_BBlack.interactable = true;
        bc_BBlack.text = holdingBlackt.ToString();
            
        AmountBetLoader = AmountBetLoader / 18;
                        LoadOn2t();
                        LoadOn4t();
                        LoadOn6t();
                        LoadOn8t();
                        LoadOn10t();
                        LoadOn11t();
                        LoadOn13t();
                        LoadOn15t();
                        LoadOn17t();
                        LoadOn20t();
                        LoadOn22t();
                        LoadOn24t();
                        LoadOn26t();
                        LoadOn28t();
                        LoadOn29t();
                        LoadOn31t();
                        LoadOn33t();
                        LoadOn35t();
            AmountBetLoader = BetAmount;
        }
         
    }


    //sixline

    public void loadOn_61()
    {
        // Six-line bet on 1 to 6. Each loadOn_6k method covers two neighbouring rows of three
        // starting at 3k-2, so neighbouring methods overlap by one row. loadOn_61 covers 1 to 6,
        // loadOn_62 covers 4 to 9, and so on up to loadOn_611 on 31 to 36.
        double BetAmount = AmountBetLoader;

        // CurrentBtn is set before the balance test, so it changes even when the stake is refused.
        CurrentBtn = "cb61c";
       

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            // Six-line totals have no separate label copy. h_B61c itself is shown on bc_B61c.
            h_B61c = h_B61c + AmountBetLoader;
            bc_B61c.interactable = true;
            bc_B61c.text = h_B61c.ToString();
            // A chip of 12 puts 2 on each of the six numbers.
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn1t();
            LoadOn2t();
            LoadOn3t();
            LoadOn4t();
            LoadOn5t();
            LoadOn6t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_62()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb62c";

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B62c = h_B62c + AmountBetLoader;
            bc_B62c.interactable = true;
            bc_B62c.text = h_B62c.ToString();
            // Rows 4 to 9. Numbers 4, 5 and 6 also receive a share from loadOn_61 when that method
            // is used.
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn4t();
            LoadOn5t();
            LoadOn6t();
            LoadOn7t();
            LoadOn8t();
            LoadOn9t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_63()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb63c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B63c = h_B63c + AmountBetLoader;
            bc_B63c.interactable = true;
            bc_B63c.text = h_B63c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn7t();
            LoadOn8t();
            LoadOn9t();
            LoadOn10t();
            LoadOn11t();
            LoadOn12t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_64()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb64c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B64c = h_B64c + AmountBetLoader;
            bc_B64c.interactable = true;
            bc_B64c.text = h_B64c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn10t();
            LoadOn11t();
            LoadOn12t();
            LoadOn13t();
            LoadOn14t();
            LoadOn15t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_65()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb65c";

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B65c = h_B65c + AmountBetLoader;
            bc_B65c.interactable = true;
            bc_B65c.text = h_B65c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn13t();
            LoadOn14t();
            LoadOn15t();
            LoadOn16t();
            LoadOn17t();
            LoadOn18t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_66()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb66c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B66c = h_B66c + AmountBetLoader;
            bc_B66c.interactable = true;
            bc_B66c.text = h_B66c.ToString();
           
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn16t();
            LoadOn17t();
            LoadOn18t();
            LoadOn19t();
            LoadOn20t();
            LoadOn21t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_67()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb67c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B67c = h_B67c + AmountBetLoader;
            bc_B67c.interactable = true;
            bc_B67c.text = h_B67c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn19t();
            LoadOn20t();
            LoadOn21t();
            LoadOn22t();
            LoadOn23t();
            LoadOn24t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_68()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb68c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B68c = h_B68c + AmountBetLoader;
            bc_B68c.interactable = true;
            bc_B68c.text = h_B68c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn22t();
            LoadOn23t();
            LoadOn24t();
            LoadOn25t();
            LoadOn26t();
            LoadOn27t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_69()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb69c";

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B69c = h_B69c + AmountBetLoader;
            bc_B69c.interactable = true;
            bc_B69c.text = h_B69c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn25t();
            LoadOn26t();
            LoadOn27t();
            LoadOn28t();
            LoadOn29t();
            LoadOn30t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_610()
    {
        double BetAmount = AmountBetLoader;

        // Rows 28 to 33. As in the other six-line methods, the stored string follows the method's
        // own number.
        CurrentBtn = "cb610c";
      
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B610c = h_B610c + AmountBetLoader;
            bc_B610c.interactable = true;
            bc_B610c.text = h_B610c.ToString();
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn28t();
            LoadOn29t();
            LoadOn30t();
            LoadOn31t();
            LoadOn32t();
            LoadOn33t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_611()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb611c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B611c = h_B611c + AmountBetLoader;
            bc_B611c.interactable = true;
            bc_B611c.text = h_B611c.ToString();
            // The last six-line method. Its share goes to 31 to 36, the final two rows.
            AmountBetLoader = AmountBetLoader / 6;
            LoadOn31t();
            LoadOn32t();
            LoadOn33t();
            LoadOn34t();
            LoadOn35t();
            LoadOn36t();
            AmountBetLoader = BetAmount;
        }
    }


    //fourline

    public void loadOn_41()
    {
        // Corner bet on 2, 3, 5 and 6, split four ways. loadOn_41 to loadOn_411 step by 3 over
        // squares drawn from the remainder-2 and remainder-0 columns, from 2-3-5-6 up to
        // 32-33-35-36. loadOn_412 to loadOn_417 use the remainder-1 and remainder-2 columns, from
        // 1-2-4-5 up to 16-17-19-20.
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb41c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B41c = h_B41c + AmountBetLoader;
            bc_B41c.interactable = true;
            bc_B41c.text = h_B41c.ToString();
            // A chip of 10 gives 2.5 on each of the four numbers.
            AmountBetLoader = AmountBetLoader / 4;
            // The calls run in the order 3, 6, 5, 2. The order only decides which number's update
            // writes scoreD last; each of the four stakes grows the same way.
            LoadOn3t();
            LoadOn6t();
            LoadOn5t();
            LoadOn2t();
            AmountBetLoader = BetAmount;
        }                  
    }
    public void loadOn_42()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb42c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B42c = h_B42c + AmountBetLoader;
            bc_B42c.interactable = true;
            bc_B42c.text = h_B42c.ToString();
           
            AmountBetLoader = AmountBetLoader / 4;
            // Square 5, 6, 8, 9. It shares 5 and 6 with loadOn_41.
            LoadOn6t();
            LoadOn5t();
            LoadOn9t();
            LoadOn8t();
            AmountBetLoader = BetAmount;

        }
    }
    public void loadOn_43()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb43c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
            h_B43c = h_B43c + AmountBetLoader;
            bc_B43c.interactable = true;
            bc_B43c.text = h_B43c.ToString();
            AmountBetLoader = AmountBetLoader / 4;
            LoadOn9t();
            LoadOn8t();
            LoadOn11t();
            LoadOn12t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_44()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb44c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {           
        // Square 11, 12, 14, 15. The share is added to each number through its own balance test.
        h_B44c = h_B44c + AmountBetLoader;
        bc_B44c.interactable = true;
        bc_B44c.text = h_B44c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            LoadOn11t();
            LoadOn12t();
            LoadOn14t();
            LoadOn15t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_45()
    {
        double BetAmount = AmountBetLoader;

         CurrentBtn = "cb45c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {           
        h_B45c = h_B45c + AmountBetLoader;
        bc_B45c.interactable = true;
        bc_B45c.text = h_B45c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
                LoadOn14t();
                LoadOn15t();      
                LoadOn17t();
                LoadOn18t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_46()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb46c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
        h_B46c = h_B46c + AmountBetLoader;
        bc_B46c.interactable = true;
        bc_B46c.text = h_B46c.ToString();
           
        AmountBetLoader = AmountBetLoader / 4;
            LoadOn17t();
            LoadOn18t();
            LoadOn20t();
            LoadOn21t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_47()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb47c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
        h_B47c = h_B47c + AmountBetLoader;
        bc_B47c.interactable = true;
        bc_B47c.text = h_B47c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            LoadOn20t();
            LoadOn21t();
            LoadOn23t();
            LoadOn24t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_48()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb48c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
        h_B48c = h_B48c + AmountBetLoader;
        bc_B48c.interactable = true;
        bc_B48c.text = h_B48c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
                LoadOn23t();
                LoadOn24t();
                LoadOn26t();
                LoadOn27t();
            AmountBetLoader = BetAmount;
         }
    }
    public void loadOn_49()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb49c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
        h_B49c = h_B49c + AmountBetLoader;
        bc_B49c.interactable = true;
        bc_B49c.text = h_B49c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            // Square 26, 27, 29, 30, called with 27 before 26. The stakes added are the same in
            // either order.
            LoadOn27t();
            LoadOn26t();
            LoadOn29t();
            LoadOn30t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_410()
    {
        double BetAmount = AmountBetLoader;
        
        CurrentBtn = "cb410c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {           
        h_B410c = h_B410c + AmountBetLoader;
        bc_B410c.interactable = true;
        bc_B410c.text = h_B410c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            LoadOn29t();
            LoadOn30t();
            LoadOn32t();
            LoadOn33t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_411()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb411c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
        h_B411c = h_B411c + AmountBetLoader;
        bc_B411c.interactable = true;
        bc_B411c.text = h_B411c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
                // Square 32, 33, 35, 36, the highest corner in this series.
                LoadOn32t();
                LoadOn33t();
                LoadOn35t();
                LoadOn36t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_412()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb412c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {   
        h_B412c = h_B412c + AmountBetLoader;
        bc_B412c.interactable = true;
        bc_B412c.text = h_B412c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            // The first of the series on the remainder-1 and remainder-2 columns: 1, 2, 4, 5.
            LoadOn1t();
            LoadOn2t();
            LoadOn4t();
            LoadOn5t();
            AmountBetLoader = BetAmount;
            
         }
    }
    public void loadOn_413()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb413c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {           
        h_B413c = h_B413c + AmountBetLoader;
        bc_B413c.interactable = true;
        bc_B413c.text = h_B413c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
                LoadOn4t();
                LoadOn5t();
                LoadOn7t();
                LoadOn8t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_414()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb414c";
       
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        { 
        h_B414c = h_B414c + AmountBetLoader;
        bc_B414c.interactable = true;
        bc_B414c.text = h_B414c.ToString();
        AmountBetLoader = AmountBetLoader / 4;
            LoadOn7t();
            LoadOn8t();
            LoadOn10t();
            LoadOn11t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_415()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb415c";
      
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B415c = h_B415c + AmountBetLoader;
            bc_B415c.interactable = true;
            bc_B415c.text = h_B415c.ToString();
            AmountBetLoader = AmountBetLoader / 4;
            LoadOn10t();
            LoadOn11t();
            LoadOn13t();
            LoadOn14t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_416()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb416c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B416c = h_B416c + AmountBetLoader;
            bc_B416c.interactable = true;
            bc_B416c.text = h_B416c.ToString();
            AmountBetLoader = AmountBetLoader / 4;
            LoadOn13t();
            LoadOn14t();
            LoadOn16t();
            LoadOn17t();
            AmountBetLoader = BetAmount;
        }
    }
    public void loadOn_417()
    {
        double BetAmount = AmountBetLoader;

        CurrentBtn = "cb417c";
        
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B417c = h_B417c + AmountBetLoader;
            bc_B417c.interactable = true;
            bc_B417c.text = h_B417c.ToString();
            AmountBetLoader = AmountBetLoader / 4;
            // Square 16, 17, 19, 20, the highest of the loadOn_412 to loadOn_417 series.
            LoadOn16t();
            LoadOn17t();
            LoadOn19t();
            LoadOn20t();
            // Restoring the full chip here lets the next placement, of any kind, start from the
            // value saved at the top of the method.
            AmountBetLoader = BetAmount;
        }
    }
}
