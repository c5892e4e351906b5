/*
 * Runs a timed betting round on twelve numbered spots, with every phase keyed to the integer value
 * of mt.myCoolTimer, which Update reads each frame. Chip keys and the LoadOnN methods build
 * pending stakes in holdingN. NetCheck locks those stakes into c_holdingN, betValueN and
 * betOnNumN, and the closing window sends them through UpdateDB_TS. At timer 54 the wheel and ball
 * are placed at saved angles, ResultDisplay pays twelve times the stake on the drawn number, and
 * Start resets the round. Balance, winnings, bet totals and the drawn result pass between
 * components as PlayerPrefs strings such as "points", "winner", "win_amt" and "res_ts".
 */
using SimpleJSON;
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TSGameControl : MonoBehaviour
{
    /// <summary>
    /// Coroutine handles, kept so that a rerun can stop the earlier instance first. In the shown
    /// code c2 holds the login check, and c4 and c5 hold the two result fetches started at timer 2.
    /// </summary>
    private Coroutine c1, c2, c3, c4, c5, c6, c7, c8;
    /// <summary>
    /// Confirmed stake on each spot as text, written by NetCheck for all twelve spots (including
    /// "0") and passed to ins.SendBetValue when betting closes.
    /// </summary>
    public string BetOn0, BetOn1, BetOn2, BetOn3, BetOn4, BetOn5, BetOn6, BetOn7, BetOn8, BetOn9, BetOn10, BetOn11;
    /// <summary>
    /// Winning-check data for ResultDisplay. NetCheck writes a pair only for a spot with a nonzero
    /// confirmed stake, so betOnNumN equals N only after such a bet. clearnewWinner zeroes the
    /// betValueN fields but leaves betOnNumN unchanged.
    /// </summary>
    public int betOnNum0, betValue0, betOnNum1, betValue1, betOnNum2, betValue2, betOnNum3, betValue3, betOnNum4, betValue4,
       betOnNum5, betValue5, betOnNum6, betValue6, betOnNum7, betValue7, betOnNum8, betValue8, betOnNum9, betValue9, betOnNum10, betValue10,
       betOnNum11, betValue11;
    /// <summary>
    /// Session user name taken in Awake and passed to every server call and coroutine in this
    /// class.
    /// </summary>
    public string u_name;
    public ResultBlinkTS bts;
    /// <summary>
    /// c_balance is the total confirmed stake, recomputed every frame in Update. c_scoreD is bal
    /// minus that total.
    /// </summary>
    public float c_balance, c_scoreD;
    /// <summary>
    /// happen lets the settlement block at timer 54 run once per round; it is set to 1 when betting
    /// closes and to 0 after settling. GotRes lets the result fetch at timer 2 run once, and Start
    /// sets it again. happen1 lets the bets be sent once per round. prev_bN and prev_total hold the
    /// last sent bet for PrevBet. c_holdingN are the confirmed stakes per spot.
    /// </summary>
    public int happen = 1, GotRes = 1, happen1, prev_b0, prev_b1, prev_b2, prev_b3, prev_b4, prev_b5, prev_b6, prev_b7, prev_b8,
        prev_b9, prev_b10, prev_b11, prev_total, c_holding0, c_holding1, c_holding2, c_holding3, c_holding4, c_holding5, c_holding6,
         c_holding7, c_holding8, c_holding9, c_holding10, c_holding11;
    /// <summary>
    /// Pending stake per spot while betting is open. LoadOnN and PrevBet change these, ClearBet and
    /// Start zero them, and Update sums them into balance each frame.
    /// </summary>
    private int holding0, holding1, holding2, holding3, holding4, holding5, holding6, holding7,
        holding8, holding9, holding10, holding11;
    public double admin_per;

    /// <summary>
    /// Chip value that one LoadOnN call adds to a spot. The chipsN methods set it, and the arrow
    /// keys step it through 1, 5, 10, 50, 100, 500, 1000 and 5000.
    /// </summary>
    public int AmountBetLoader = 1;
    /// <summary>
    /// Spot buttons; index N matches holdingN, onN, key F(N+1) and the value that betOnNumN must
    /// equal to win.
    /// </summary>
    public Button b0, b1, b2, b3, b4, b5, b6, b7, b8, b9, b10, b11;
    /// <summary>
    /// The "a" sprites mark an active control: abN is applied by CheckBtn to spots holding a stake,
    /// and aclear, abet and atake are applied by the key handlers.
    /// </summary>
    public Sprite ab0, ab1, ab2, ab3, ab4, ab5, ab6, ab7, ab8, ab9, ab10, ab11, aclear, abet, atake;
    /// <summary>
    /// The "d" sprites are the resting look; DefaultBtns restores dbN on all twelve spots.
    /// </summary>
    public Sprite db0, db1, db2, db3, db4, db5, db6, db7, db8, db9, db10, db11, dclear, dbet, dtake;
    public Button buttonChip1, buttonChip5, buttonChip10, buttonChip50, buttonChip100, buttonChip500, buttonChip1000, buttonChip5000;
    public Sprite dchips1, dchips5, dchips10, dchips50, dchips100, dchips500, dchips1000, dchips5000;
    public Sprite achips1, achips5, achips10, achips50, achips100, achips500, achips1000, achips5000;
    /// <summary>
    /// betOkValue is 1 once NetCheck has locked this round's bets, which blocks further locking,
    /// keyboard betting and ExitGame until Start resets it. takeValue stops winnings from being
    /// collected twice in a round. count and count1 are latches for the login check and the
    /// automatic NetCheck.
    /// </summary>
    public int betOkValue, takeValue, count = 0, count1 = 0;
    public string Bal;
    /// <summary>
    /// Point balance loaded from "points" in Start. Placing stakes never lowers it directly; the
    /// shown score is bal minus the pending total.
    /// </summary>
    public int bal;
    public string Win;
    /// <summary>
    /// Uncollected winnings, reloaded from "winner" every frame in Update. A nonzero value blocks
    /// NetCheck from locking bets.
    /// </summary>
    public int win;
    /// <summary>
    /// Latch so that ins.UpdateOnline runs once per betting window; it is cleared when betting
    /// closes.
    /// </summary>
    public int onlineUpd;
    public float BallAngle, WheelAngle;

    public int WheelResult;
    public UpdateDB_TS ins;
    public TSLast10Data l10d;
    public PlayerPrefs_TS preP;
    public InputField on0, on1, on2, on3, on4, on5, on6, on7, on8, on9, on10, on11, balanceD, TStimerDisplay, MessageDisplay, scoreD, winnerD;
    /// <summary>
    /// newWinner is the payout computed in ResultDisplay. balance is the sum of the pending
    /// holdings, recomputed each frame and subtracted from bal for the score display.
    /// </summary>
    public double newWinner, balance;
    public myTimer mt;
    public SpriteRenderer sr1;
    public MeshRenderer mr;
    public Button ClearBetBtn, BetOkBtn, TakeBtn, PreBetBtn;
    /// <summary>
    /// Restores the ball and wheel to the angles saved under "b_a_ts" and "w_a_ts", so the scene
    /// opens where the last spin stopped. Both keys must hold numeric text, because float.Parse
    /// throws otherwise. Only the Y angle of the ball and the Z angle of the wheel vary; the fixed
    /// tilts match those in Wheel_Ball.
    /// </summary>
    public void Awake()
    {
        mr.transform.rotation = Quaternion.Euler(-1.616f, float.Parse(PlayerPrefs.GetString("b_a_ts")), -2.58f);
        sr1.transform.rotation = Quaternion.Euler(0, 0, float.Parse(PlayerPrefs.GetString("w_a_ts")));
        u_name = PersistanceManagerScript.Instance.user_session;
    }
    /// <summary>
    /// Restores the resting override sprite on all twelve spots. This removes the highlight left by
    /// CheckBtn or by a key handler.
    /// </summary>
    public void DefaultBtns()
    {
        b0.GetComponent<Image>().overrideSprite = db0;
        b1.GetComponent<Image>().overrideSprite = db1;
        b2.GetComponent<Image>().overrideSprite = db2;
        b3.GetComponent<Image>().overrideSprite = db3;
        b4.GetComponent<Image>().overrideSprite = db4;
        b5.GetComponent<Image>().overrideSprite = db5;
        b6.GetComponent<Image>().overrideSprite = db6;
        b7.GetComponent<Image>().overrideSprite = db7;
        b8.GetComponent<Image>().overrideSprite = db8;
        b9.GetComponent<Image>().overrideSprite = db9;
        b10.GetComponent<Image>().overrideSprite = db10;
        b11.GetComponent<Image>().overrideSprite = db11;
    }
    /// <summary>
    /// Resets the round. Unity calls it once, and Update calls it again at timer 54 right after
    /// ResultDisplay. It reloads bal from "points" and win from "winner", both of which must be
    /// integer text. It zeroes only the pending holdings: the confirmed c_holdingN stay as they
    /// were, so the last sent bet survives for PrevBet. It clears betOkValue, takeValue, count1 and
    /// happen1 so the next round can lock, collect and send again, and it sets GotRes so the
    /// timer-2 fetch runs once more.
    /// </summary>
    public void Start()
    {
        Bal = PlayerPrefs.GetString("points");
        bal = Int32.Parse(Bal);
        scoreD.text = bal.ToString();
        Win = PlayerPrefs.GetString("winner");
        win = Int32.Parse(Win);
        winnerD.text = win.ToString();
        ChipsOn();
        NumButtonOn();
        bts.enabled = true;
        BetOkBtn.interactable = true;
        TakeBtn.interactable = true;
        ClearBetBtn.interactable = true;
        PreBetBtn.interactable = true;
        happen1 = 0;
        betOkValue = 0;
        takeValue = 0;
        GotRes = 1;
        count1 = 0;
        holding0 = 0;
        holding1 = 0;
        holding2 = 0;
        holding3 = 0;
        holding4 = 0;
        holding5 = 0;
        holding6 = 0;
        holding7 = 0;
        holding8 = 0;
        holding9 = 0;
        holding10 = 0;
        holding11 = 0;
    }
    /// <summary>
    /// Snapshots the confirmed stakes just sent, for PrevBet. Update calls it once when betting
    /// closes, and only when c_balance is nonzero. Example: confirmed 5 on spot 3 and 10 on spot 7
    /// give prev_b3 = 5, prev_b7 = 10 and prev_total = 15.
    /// </summary>
    public void PrevBetLoad()
    {
        prev_b0 = c_holding0;
        prev_b1 = c_holding1;
        prev_b2 = c_holding2;
        prev_b3 = c_holding3;
        prev_b4 = c_holding4;
        prev_b5 = c_holding5;
        prev_b6 = c_holding6;
        prev_b7 = c_holding7;
        prev_b8 = c_holding8;
        prev_b9 = c_holding9;
        prev_b10 = c_holding10;
        prev_b11 = c_holding11;
        prev_total = prev_b0 + prev_b1 + prev_b2 + prev_b3 + prev_b4 + prev_b5 + prev_b6 + prev_b7 + prev_b8 + prev_b9 + prev_b10 + prev_b11;
    }
    /// <summary>
    /// Replays the last sent bet by overwriting, not adding to, every pending holding and its
    /// field. The replay is all or nothing: with a score of 12 and prev_total 15, nothing changes
    /// and no message is shown.
    /// </summary>
    public void PrevBet()
    {
        DefaultBtns();
        bts.enabled = false;
        // scoreD holds bal minus the current pending total, as written each frame by Update and
        // OnGUI.
        if (prev_total <= int.Parse(scoreD.text))
        {
            holding0 = prev_b0; on0.text = prev_b0.ToString();
            holding1 = prev_b1; on1.text = prev_b1.ToString();
            holding2 = prev_b2; on2.text = prev_b2.ToString();
            holding3 = prev_b3; on3.text = prev_b3.ToString();
            holding4 = prev_b4; on4.text = prev_b4.ToString();
            holding5 = prev_b5; on5.text = prev_b5.ToString();
            holding6 = prev_b6; on6.text = prev_b6.ToString();
            holding7 = prev_b7; on7.text = prev_b7.ToString();
            holding8 = prev_b8; on8.text = prev_b8.ToString();
            holding9 = prev_b9; on9.text = prev_b9.ToString();
            holding10 = prev_b10; on10.text = prev_b10.ToString();
            holding11 = prev_b11; on11.text = prev_b11.ToString();
        }
    }
    /// <summary>
    /// Runs after a confirmed bet is settled. It zeroes the confirmed stakes and betValueN so the
    /// next ResultDisplay cannot pay them again. A betOnNumN left at N then matches but multiplies
    /// a zero stake, giving a payout of 0.
    /// </summary>
    private void clearnewWinner()
    {
        c_scoreD = 0;
        c_balance = 0;
        betValue0 = 0;
        betValue1 = 0;
        betValue2 = 0;
        betValue3 = 0;
        betValue4 = 0;
        betValue5 = 0;
        betValue6 = 0;
        betValue7 = 0;
        betValue8 = 0;
        betValue9 = 0;
        betValue10 = 0;
        betValue11 = 0;
        c_holding0 = 0;
        c_holding1 = 0;
        c_holding2 = 0;
        c_holding3 = 0;
        c_holding4 = 0;
        c_holding5 = 0;
        c_holding6 = 0;
        c_holding7 = 0;
        c_holding8 = 0;
        c_holding9 = 0;
        c_holding10 = 0;
        c_holding11 = 0;
    }
    /// <summary>
    /// Chip selectors. The arrow-key handlers in Update call these after swapping the chip sprites.
    /// </summary>
    public void chips1()
    {
        AmountBetLoader = 1;
        Debug.Log(AmountBetLoader);
    }
    public void chips5()
    {
        AmountBetLoader = 5;
        Debug.Log(AmountBetLoader);
    }
    public void chips10()
    {
        AmountBetLoader = 10;
        Debug.Log(AmountBetLoader);
    }
    public void chips50()
    {
        AmountBetLoader = 50;
        Debug.Log(AmountBetLoader);
    }
    public void chips100()
    {
        AmountBetLoader = 100;
        Debug.Log(AmountBetLoader);
    }
    public void chips500()
    {
        AmountBetLoader = 500;
        Debug.Log(AmountBetLoader);
    }
    public void chips1000()
    {
        AmountBetLoader = 1000;
        Debug.Log(AmountBetLoader);
    }
    public void chips5000()
    {
        AmountBetLoader = 5000;
        Debug.Log(AmountBetLoader);
    }
    /// <summary>
    /// Enables or disables all twelve spot buttons; the timer phases in Update and the locking code
    /// in NetCheck toggle them together.
    /// </summary>
    public void NumButtonOff()
    {
        b0.interactable = false;
        b1.interactable = false;
        b2.interactable = false;
        b3.interactable = false;
        b4.interactable = false;
        b5.interactable = false;
        b6.interactable = false;
        b7.interactable = false;
        b8.interactable = false;
        b9.interactable = false;
        b10.interactable = false;
        b11.interactable = false;
    }
    public void NumButtonOn()
    {
        b0.interactable = true;
        b1.interactable = true;
        b2.interactable = true;
        b3.interactable = true;
        b4.interactable = true;
        b5.interactable = true;
        b6.interactable = true;
        b7.interactable = true;
        b8.interactable = true;
        b9.interactable = true;
        b10.interactable = true;
        b11.interactable = true;
    }
    /// <summary>
    /// Enables all eight chip buttons. Start and the timer-54 reset call it; nothing shown here
    /// disables the chips.
    /// </summary>
    public void ChipsOn()
    {
        buttonChip1.interactable = true;
        buttonChip5.interactable = true;
        buttonChip10.interactable = true;
        buttonChip50.interactable = true;
        buttonChip100.interactable = true;
        buttonChip500.interactable = true;
        buttonChip1000.interactable = true;
        buttonChip5000.interactable = true;
    }
    public void ChipsOff()
    {
        buttonChip1.interactable = false;
        buttonChip5.interactable = false;
        buttonChip10.interactable = false;
        buttonChip50.interactable = false;
        buttonChip100.interactable = false;
        buttonChip500.interactable = false;
        buttonChip1000.interactable = false;
        buttonChip5000.interactable = false;
    }
    /// <summary>
    /// Adds one chip of AmountBetLoader to spot 0. It is allowed only when the displayed score is
    /// positive and at least the chip value; otherwise the minimum-bet message appears. Example: a
    /// score of 40 with chip 50 shows the message. With chip 5, two calls take holding0 from 0 to 5
    /// and then to 10. Both branches add the chip, because with holding0 at 0 the sum equals
    /// AmountBetLoader.
    /// </summary>
    public void LoadOn0()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            // Gives only a momentary display value; Update and OnGUI rewrite scoreD every frame as
            // bal minus the sum of all holdings.
            scoreD.text = (bal - holding0).ToString();

            if (holding0 != 0)
            {
                holding0 = holding0 + AmountBetLoader;
                on0.text = holding0.ToString();
            }
            else
            {
                holding0 = AmountBetLoader;
                on0.text = holding0.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 1 (key F2).
    /// </summary>
    public void LoadOn1()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding1).ToString();

            if (holding1 != 0)
            {
                holding1 = holding1 + AmountBetLoader;
                on1.text = holding1.ToString();
            }
            else
            {
                holding1 = AmountBetLoader;
                on1.text = holding1.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 2 (key F3).
    /// </summary>
    public void LoadOn2()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding2).ToString();

            if (holding2 != 0)
            {
                holding2 = holding2 + AmountBetLoader;
                on2.text = holding2.ToString();
            }
            else
            {
                holding2 = AmountBetLoader;
                on2.text = holding2.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 3 (key F4).
    /// </summary>
    public void LoadOn3()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding3).ToString();

            if (holding3 != 0)
            {
                holding3 = holding3 + AmountBetLoader;
                on3.text = holding3.ToString();
            }
            else
            {
                holding3 = AmountBetLoader;
                on3.text = holding3.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 4 (key F5).
    /// </summary>
    public void LoadOn4()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding4).ToString();

            if (holding4 != 0)
            {
                holding4 = holding4 + AmountBetLoader;
                on4.text = holding4.ToString();
            }
            else
            {
                holding4 = AmountBetLoader;
                on4.text = holding4.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 5 (key F6).
    /// </summary>
    public void LoadOn5()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding5).ToString();

            if (holding5 != 0)
            {
                holding5 = holding5 + AmountBetLoader;
                on5.text = holding5.ToString();
            }
            else
            {
                holding5 = AmountBetLoader;
                on5.text = holding5.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 6 (key F7).
    /// </summary>
    public void LoadOn6()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding6).ToString();

            if (holding6 != 0)
            {
                holding6 = holding6 + AmountBetLoader;
                on6.text = holding6.ToString();
            }
            else
            {
                holding6 = AmountBetLoader;
                on6.text = holding6.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 7 (key F8).
    /// </summary>
    public void LoadOn7()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding7).ToString();

            if (holding7 != 0)
            {
                holding7 = holding7 + AmountBetLoader;
                on7.text = holding7.ToString();
            }
            else
            {
                holding7 = AmountBetLoader;
                on7.text = holding7.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 8 (key F9).
    /// </summary>
    public void LoadOn8()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding8).ToString();

            if (holding8 != 0)
            {
                holding8 = holding8 + AmountBetLoader;
                on8.text = holding8.ToString();
            }
            else
            {
                holding8 = AmountBetLoader;
                on8.text = holding8.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 9 (key F10).
    /// </summary>
    public void LoadOn9()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding9).ToString();

            if (holding9 != 0)
            {
                holding9 = holding9 + AmountBetLoader;
                on9.text = holding9.ToString();
            }
            else
            {
                holding9 = AmountBetLoader;
                on9.text = holding9.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 10 (key F11).
    /// </summary>
    public void LoadOn10()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding10).ToString();

            if (holding10 != 0)
            {
                holding10 = holding10 + AmountBetLoader;
                on10.text = holding10.ToString();
            }
            else
            {
                holding10 = AmountBetLoader;
                on10.text = holding10.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Same chip placement as LoadOn0, applied to spot 11 (key F12).
    /// </summary>
    public void LoadOn11()
    {
        DefaultBtns();
        bts.enabled = false;
        if (int.Parse(scoreD.text) >= AmountBetLoader && int.Parse(scoreD.text) > 0)
        {
            scoreD.text = (bal - holding11).ToString();

            if (holding11 != 0)
            {
                holding11 = holding11 + AmountBetLoader;
                on11.text = holding11.ToString();
            }
            else
            {
                holding11 = AmountBetLoader;
                on11.text = holding11.ToString();
            }
        }
        else
        {
            MessageDisplay.text = "Your Minimum Bet is 1 !";
        }
    }
    /// <summary>
    /// Empties every pending stake and its field, then re-enables the spot buttons. Confirmed
    /// c_holdingN are untouched, so clearing after NetCheck does not withdraw a locked bet. It is
    /// called from Backspace, takeBtn, the timer-54 reset when no winnings are shown, and the
    /// losing branch of ResultDisplay.
    /// </summary>
    public void ClearBet()
    {
        bts.enabled = false;
        holding0 = 0;
        holding1 = 0;
        holding2 = 0;
        holding3 = 0;
        holding4 = 0;
        holding5 = 0;
        holding6 = 0;
        holding7 = 0;
        holding8 = 0;
        holding9 = 0;
        holding10 = 0;
        holding11 = 0;
        on0.text = string.Empty;
        on1.text = string.Empty;
        on2.text = string.Empty;
        on3.text = string.Empty;
        on4.text = string.Empty;
        on5.text = string.Empty;
        on6.text = string.Empty;
        on7.text = string.Empty;
        on8.text = string.Empty;
        on9.text = string.Empty;
        on10.text = string.Empty;
        on11.text = string.Empty;
        NumButtonOn();
    }

    /// <summary>
    /// Copies pending stakes into the confirmed set; NetCheck is its only caller here.
    /// </summary>
    public void ConfirmBet()
    {
        c_holding0 = holding0;
        c_holding1 = holding1;
        c_holding2 = holding2;
        c_holding3 = holding3;
        c_holding4 = holding4;
        c_holding5 = holding5;
        c_holding6 = holding6;
        c_holding7 = holding7;
        c_holding8 = holding8;
        c_holding9 = holding9;
        c_holding10 = holding10;
        c_holding11 = holding11;
    }

    /// <summary>
    /// Marks every spot holding a pending stake with its active sprite. It never resets the other
    /// spots; DefaultBtns does that.
    /// </summary>
    public void CheckBtn()
    {
        if (holding0 != 0) { b0.GetComponent<Image>().overrideSprite = ab0; }
        if (holding1 != 0) { b1.GetComponent<Image>().overrideSprite = ab1; }
        if (holding2 != 0) { b2.GetComponent<Image>().overrideSprite = ab2; }
        if (holding3 != 0) { b3.GetComponent<Image>().overrideSprite = ab3; }
        if (holding4 != 0) { b4.GetComponent<Image>().overrideSprite = ab4; }
        if (holding5 != 0) { b5.GetComponent<Image>().overrideSprite = ab5; }
        if (holding6 != 0) { b6.GetComponent<Image>().overrideSprite = ab6; }
        if (holding7 != 0) { b7.GetComponent<Image>().overrideSprite = ab7; }
        if (holding8 != 0) { b8.GetComponent<Image>().overrideSprite = ab8; }
        if (holding9 != 0) { b9.GetComponent<Image>().overrideSprite = ab9; }
        if (holding10 != 0) { b10.GetComponent<Image>().overrideSprite = ab10; }
        if (holding11 != 0) { b11.GetComponent<Image>().overrideSprite = ab11; }
    }

    /// <summary>
    /// Confirms the bet from the Enter key. It proceeds only when winnerD reads exactly "0", so
    /// uncollected winnings must be taken first. NetCheck locks the bets once per round. The
    /// confirmed total is saved as "betVal", which ResultDisplay resets to "0" after settling.
    /// </summary>
    public void betOk()
    {
        DefaultBtns();
        bts.enabled = false;
        if (winnerD.text == "0")
        {
            NetCheck(u_name);
            c_balance = c_holding0 + c_holding1 + c_holding2 + c_holding3 + c_holding4 + c_holding5 + c_holding6 + c_holding7 + c_holding8 + c_holding9 + c_holding10 + c_holding11;
            PlayerPrefs.SetString("betVal", c_balance.ToString());
        }
        else
        {
            MessageDisplay.text = "Please Take Winning Amount To Bet Again";
        }
    }
    /// <summary>
    /// Collects winnings once per round; Start clears takeValue. It adds "win_amt" to bal and
    /// zeroes win, then saves "points", "win_amt" and "winner" and pushes the user info. Example:
    /// bal 200 and "win_amt" "120" give bal 320 and "winner" "0". ClearBet also drops any pending
    /// stake.
    /// </summary>
    public void takeBtn()
    {
        if (takeValue == 0)
        {
            ins.UpdateOnline(u_name);
            onlineUpd = 1;
            DefaultBtns();
            bts.enabled = false;
            takeValue = 1;
            ClearBet();
            // ResultDisplay stores payouts as a whole stake times 12, so this value is normally
            // integer text that int.Parse accepts.
            String a = PlayerPrefs.GetString("win_amt");
            bal = bal + int.Parse(a);
            win = 0;
            scoreD.text = bal.ToString();
            winnerD.text = win.ToString();
            PlayerPrefs.SetString("points", bal.ToString());
            PlayerPrefs.SetString("win_amt", win.ToString());
            PlayerPrefs.SetString("winner", win.ToString());
            ins.UpdateUserInfo(u_name);
            MessageDisplay.text = " ";
            if (c1 != null)
            {
                StopCoroutine(c1);
            }
        }
        else
        {
            MessageDisplay.text = "  ";
        }
    }

    /// <summary>
    /// Locks the round's bets. It runs at most once per round because betOkValue is set before
    /// anything else, and only while there are no uncollected winnings. Besides the BetOk key,
    /// Update calls it automatically once when betting closes, so pending stakes are confirmed even
    /// without pressing BetOk.
    /// </summary>
    public void NetCheck(string u_name)
    {
        if (betOkValue != 1 && win == 0)
        {
            betOkValue = 1;
            ConfirmBet();
            // A betValue/betOnNum pair is written only for a spot that holds a stake. Spots
            // without a stake keep their earlier values, which clearnewWinner has zeroed after any
            // settled bet.
            if (c_holding0 != 0)
            {
                betValue0 = c_holding0; betOnNum0 = 0;
            }
            if (c_holding1 != 0)
            {
                betValue1 = c_holding1; betOnNum1 = 1;
            }
            if (c_holding2 != 0)
            {
                betOnNum2 = 2; betValue2 = c_holding2;
            }
            if (c_holding3 != 0)
            {
                betValue3 = c_holding3; betOnNum3 = 3;
            }
            if (c_holding4 != 0)
            {
                betValue4 = c_holding4; betOnNum4 = 4;
            }
            if (c_holding5 != 0)
            {
                betValue5 = c_holding5; betOnNum5 = 5;
            }
            if (c_holding6 != 0)
            {
                betValue6 = c_holding6; betOnNum6 = 6;
            }
            if (c_holding7 != 0)
            {
                betValue7 = c_holding7; betOnNum7 = 7;
            }
            if (c_holding8 != 0)
            {
                betValue8 = c_holding8; betOnNum8 = 8;
            }
            if (c_holding9 != 0)
            {
                betValue9 = c_holding9; betOnNum9 = 9;
            }
            if (c_holding10 != 0)
            {
                betValue10 = c_holding10; betOnNum10 = 10;
            }
            if (c_holding11 != 0)
            {
                betValue11 = c_holding11; betOnNum11 = 11;
            }
            BetOn0 = c_holding0.ToString();
            BetOn1 = c_holding1.ToString();
            BetOn2 = c_holding2.ToString();
            BetOn3 = c_holding3.ToString();
            BetOn4 = c_holding4.ToString();
            BetOn5 = c_holding5.ToString();
            BetOn6 = c_holding6.ToString();
            BetOn7 = c_holding7.ToString();
            BetOn8 = c_holding8.ToString();
            BetOn9 = c_holding9.ToString();
            BetOn10 = c_holding10.ToString();
            BetOn11 = c_holding11.ToString();

            // The score shown is bal minus the pending total, so the saved "points" already
            // excludes the stake. bal in memory picks up this deduction when Start reloads
            // "points" at the round reset.
            PlayerPrefs.SetString("points", scoreD.text);

           // At this point balance is last frame's pending total, which normally equals the stake
           // just confirmed.
           PlayerPrefs.SetString("tempBet", balance.ToString());
            // Locks every betting control for the rest of the round; the timer-54 reset re-enables
            // them.
            NumButtonOff();
            BetOkBtn.interactable = false;
            TakeBtn.interactable = false;
            ClearBetBtn.interactable = false;
            PreBetBtn.interactable = false;
            if (c3 != null)
            {
                StopCoroutine(c3);
            }

        }
    }


    /// <summary>
    /// Leaves for scene 1 only while no bet is locked for this round.
    /// </summary>
    public void ExitGame()
    {
        if (betOkValue != 1)
        {
            SceneManager.LoadScene(1);
        }
    }
    /// <summary>
    /// Asks the server whether this session is still valid. A network or HTTP error is only logged.
    /// Otherwise the status at json[0][0]["status"] must equal the stored "uniqid", and any other
    /// value sends the player back to scene 0. The using block disposes the request once the
    /// coroutine finishes.
    /// </summary>
    public IEnumerator LoginCheck(string u_name)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/index.php/api/users/" + u_name + "/loginCheck"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                string response = www.downloadHandler.text;
                JSONObject json = (JSONObject)JSON.Parse(response);
                if (json[0][0]["status"].Value == "0" || json[0][0]["status"].Value != PlayerPrefs.GetString("uniqid"))
                {
                    SceneManager.LoadScene(0);
                }
            }
        }
    }

    /// <summary>
    /// Stops any running login check before starting a new one, so only the latest request is
    /// active.
    /// </summary>
    public void login_C()
    {
        if (c2 != null)
        {
            StopCoroutine(c2);
        }
        c2 = StartCoroutine(LoginCheck(u_name));
    }

    /// <summary>
    /// Sets absolute orientations rather than rotating further; the parameters shadow the fields of
    /// the same names. Update passes it the saved "b_a_ts" and "w_a_ts" angles at the timer-54
    /// reset.
    /// </summary>
    public void Wheel_Ball(float BallAngle, float WheelAngle)
    {
        sr1.transform.rotation = Quaternion.Euler(0, 0, WheelAngle);
        mr.transform.rotation = Quaternion.Euler(-1.616f, BallAngle, -2.58f);
    }
    /// <summary>
    /// Turns the wheel 6 degrees about Z per call. Update calls it every frame while the timer is
    /// above 54, so the speed follows the frame rate: at 60 fps the wheel turns 360 degrees per
    /// second.
    /// </summary>
    public void rotateWheel()
    {
        float r1 = -6;
        sr1.transform.Rotate(0, 0, r1);
    }

    /// <summary>
    /// Turns the ball 6 degrees about its Y axis per call, called from the same frames as
    /// rotateWheel.
    /// </summary>
    public void rotateSphere()
    {
        float r2 = -6;
        mr.transform.Rotate(0, r2, 0);
    }
    /// <summary>
    /// Each frame it handles the chip keys, then the betting keys while bets are unlocked, then
    /// recomputes totals and runs the timer-driven phases. The windows are: above 54 spinning,
    /// exactly 54 settlement, 10 to 55 betting, 10 or below closed, and 2 the result fetch.
    /// </summary>
    public void Update()
    {
        //--------------------chipsupdown----------------------
        if (Input.GetKeyDown(KeyCode.DownArrow))
        {
            buttonChip1.image.sprite = achips1;
            buttonChip5.image.sprite = dchips5;
            buttonChip10.image.sprite = dchips10;
            buttonChip50.image.sprite = dchips50;
            buttonChip100.image.sprite = dchips100;
            buttonChip500.image.sprite = dchips500;
            buttonChip1000.image.sprite = dchips1000;
            buttonChip5000.image.sprite = dchips5000;
            chips1();
        }
        // Right steps up one chip size, e.g. from 100 to 500 with the 500 sprite made active; at
        // 5000 it stays at 5000.
        if (Input.GetKeyDown(KeyCode.RightArrow))
        {
            if (AmountBetLoader == 1)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = achips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips5();
            }
            else if (AmountBetLoader == 5)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = achips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips10();
            }
            else if (AmountBetLoader == 10)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = achips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips50();
            }
            else if (AmountBetLoader == 50)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = achips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips100();
            }
            else if (AmountBetLoader == 100)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = achips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips500();
            }
            else if (AmountBetLoader == 500)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = achips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1000();
            }
            else if (AmountBetLoader == 1000)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = achips5000;
                chips5000();
            }
            else if (AmountBetLoader == 5000)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = achips5000;
                chips5000();
            }
        }
        // Left steps down one chip size, e.g. from 50 to 10; at 1 it stays at 1.
        if (Input.GetKeyDown(KeyCode.LeftArrow))
        {

            if (AmountBetLoader == 5000)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = achips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1000();
            }
            else if (AmountBetLoader == 1000)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = achips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips500();
            }
            else if (AmountBetLoader == 500)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = achips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips100();
            }
            else if (AmountBetLoader == 100)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = achips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips50();
            }
            else if (AmountBetLoader == 50)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = achips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips10();
            }
            else if (AmountBetLoader == 10)
            {
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = achips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips5();
            }
            else if (AmountBetLoader == 5)
            {
                buttonChip1.image.sprite = achips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1();
            }
            else if (AmountBetLoader == 1)
            {
                buttonChip1.image.sprite = achips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1();
            }
        }
        //--------------------chipsupdown----------------------

        if (betOkValue == 0)
        {
            // F1 to F12 place one chip on spots 0 to 11 in order.
            if (Input.GetKeyUp(KeyCode.F1))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    b0.GetComponent<Image>().overrideSprite = ab0;
                    LoadOn0();
                }
            }
            if (Input.GetKeyUp(KeyCode.F2))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b1.GetComponent<Image>().overrideSprite = ab1;
                    LoadOn1();
                }
            }
            if (Input.GetKeyUp(KeyCode.F3))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b2.GetComponent<Image>().overrideSprite = ab2;
                    LoadOn2();
                }
            }
            if (Input.GetKeyUp(KeyCode.F4))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b3.GetComponent<Image>().overrideSprite = ab3;
                    LoadOn3();
                }
            }
            if (Input.GetKeyUp(KeyCode.F5))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b4.GetComponent<Image>().overrideSprite = ab4;
                    LoadOn4();
                }
            }
            if (Input.GetKeyUp(KeyCode.F6))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b5.GetComponent<Image>().overrideSprite = ab5;
                    LoadOn5();
                }
            }
            if (Input.GetKeyUp(KeyCode.F7))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b6.GetComponent<Image>().overrideSprite = ab6;
                    LoadOn6();
                }
            }
            if (Input.GetKeyUp(KeyCode.F8))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b7.GetComponent<Image>().overrideSprite = ab7;
                    LoadOn7();
                }
            }
            if (Input.GetKeyUp(KeyCode.F9))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b8.GetComponent<Image>().overrideSprite = ab8;
                    LoadOn8();
                }
            }
            if (Input.GetKeyUp(KeyCode.F10))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b9.GetComponent<Image>().overrideSprite = ab9;
                    LoadOn9();
                }
            }
            if (Input.GetKeyUp(KeyCode.F11))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b10.GetComponent<Image>().overrideSprite = ab10;
                    LoadOn10();
                }
            }
            if (Input.GetKeyUp(KeyCode.F12))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    CheckBtn();
                    b11.GetComponent<Image>().overrideSprite = ab11;
                    LoadOn11();
                }
            }
            // Backspace clears all pending stakes and puts every spot back on its resting sprite.
            if (Input.GetKeyUp(KeyCode.Backspace))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    ClearBetBtn.GetComponent<Image>().overrideSprite = aclear;
                    BetOkBtn.image.sprite = dbet;
                    TakeBtn.image.sprite = dtake;
                    b0.image.sprite = db0;
                    b1.image.sprite = db1;
                    b2.image.sprite = db2;
                    b3.image.sprite = db3;
                    b4.image.sprite = db4;
                    b5.image.sprite = db5;
                    b6.image.sprite = db6;
                    b7.image.sprite = db7;
                    b8.image.sprite = db8;
                    b9.image.sprite = db9;
                    b10.image.sprite = db10;
                    b11.image.sprite = db11;
                    ClearBet();
                }
            }
            // Space collects winnings through takeBtn.
            if (Input.GetKeyUp(KeyCode.Space))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                    BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
                    TakeBtn.GetComponent<Image>().overrideSprite = atake;
                    PreBetBtn.GetComponent<Image>().overrideSprite = dclear;
                    takeBtn();
                    CheckBtn();
                }
            }
            // Only the keypad Enter key confirms; the main Return key is not checked.
            if (Input.GetKeyUp(KeyCode.KeypadEnter))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                    BetOkBtn.GetComponent<Image>().overrideSprite = abet;
                    TakeBtn.GetComponent<Image>().overrideSprite = dtake;
                    PreBetBtn.GetComponent<Image>().overrideSprite = dclear;
                    betOk();
                    BetOkBtn.image.sprite = dbet;
                }
            }
            // Either Control key replays the last sent bet.
            if (Input.GetKeyUp(KeyCode.RightControl) || Input.GetKeyUp(KeyCode.LeftControl))
            {
                if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
                {
                    ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                    BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
                    TakeBtn.GetComponent<Image>().overrideSprite = dtake;
                    PreBetBtn.GetComponent<Image>().overrideSprite = aclear;
                    PrevBet();
                }
            }
            if (Input.GetKeyUp(KeyCode.Escape))
            {
                ExitGame();
            }
        }
        // Keeps the device screen awake for as long as this component runs.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // This uses last frame's balance, because balance is recomputed a few lines below; OnGUI
        // repeats this line with the fresh value.
        scoreD.text = ((int)(bal - balance)).ToString();
        // win is reloaded every frame, so "winner" values written by takeBtn, ResultDisplay or
        // other components take effect on the next frame. The stored text must be an integer.
        Win = PlayerPrefs.GetString("winner");
        win = Int32.Parse(Win);
        balance = holding0 + holding1 + holding2 + holding3 + holding4 + holding5 + holding6 + holding7 + holding8 + holding9 + holding10 + holding11;
        // Recomputed every frame from the confirmed stakes, replacing the value betOk computed.
        c_balance = c_holding0 + c_holding1 + c_holding2 + c_holding3 + c_holding4 + c_holding5 + c_holding6 + c_holding7 + c_holding8 + c_holding9 + c_holding10 + c_holding11;
        c_scoreD = bal - c_balance;
        // Runs once per round when the integer timer reads 2, because GotRes stays 0 until Start
        // sets it again. It restarts the two fetches in preP.
        if ((int)mt.myCoolTimer == 2 && GotRes == 1)
        {
            if (c4 != null || c5 != null)
            {
                StopCoroutine(c4);
                StopCoroutine(c5);
            }
            c4 = StartCoroutine(preP.getDetailsOnline(u_name));
            c5 = StartCoroutine(preP.getLast(u_name));
            GotRes = 0;
        }
        // Checks the login about every ten timer units. The integer timer stays on one value for
        // many frames, so the count latch lets login_C run once; the x3 values below reset it. The
        // while loop with break acts as a single if.
        if ((int)mt.myCoolTimer == 54 || (int)mt.myCoolTimer == 44 || (int)mt.myCoolTimer == 34 || (int)mt.myCoolTimer == 24 || (int)mt.myCoolTimer == 14)
        {
            while (count == 0)
            {
                login_C();
                count++;
                break;
            }
            if (c6 != null)
            {
                StopCoroutine(c6);
            }
        }
        if ((int)mt.myCoolTimer == 53 || (int)mt.myCoolTimer == 43 || (int)mt.myCoolTimer == 33 || (int)mt.myCoolTimer == 23 || (int)mt.myCoolTimer == 13)
        {
            count = 0;
        }
        // The spin phase: it picks a message from the confirmed stake and the uncollected
        // winnings, locks every betting control, and turns the wheel and ball each frame.
        if ((int)mt.myCoolTimer > 54)
        {
            if(c_balance == 0 && win == 0)
            {
                MessageDisplay.text = "This is Demo Game Because You don't Press BetOk button";
            }
            else if(win == 0)
            {
                MessageDisplay.text = "Your Bet has been accepted" ;
            }
            else
            {
                MessageDisplay.text = "Please Take Winning Amount to Bet Again";
            }

            NumButtonOff();
            TakeBtn.interactable = false;
            BetOkBtn.interactable = false;
            ClearBetBtn.interactable = false;
            PreBetBtn.interactable = false;
            rotateSphere();
            rotateWheel();
        }
        // ResultDisplay copies "ltTS" into "tempTSL" each time it settles. This reload therefore
        // happens when "ltTS" has not changed since the last settlement.
        if ((int)mt.myCoolTimer == 55 && PlayerPrefs.GetString("tempTSL") == PlayerPrefs.GetString("ltTS"))
        {
            SceneManager.LoadScene(1);
        }
        // Settlement runs once per round: happen is set back to 1 only when betting closes.
        // ResultDisplay must come before Start, so that Start reloads the "winner" value just
        // written. Pending stakes are cleared only when no winnings remain to collect.
        if ((int)mt.myCoolTimer == 54 && happen == 1)
        {
            MessageDisplay.text = " ";
            ChipsOn();
            NumButtonOn();
            TakeBtn.interactable = true;
            BetOkBtn.interactable = true;
            ClearBetBtn.interactable = true;
            PreBetBtn.interactable = true;
            Wheel_Ball(float.Parse(PlayerPrefs.GetString("b_a_ts")), float.Parse(PlayerPrefs.GetString("w_a_ts")));
            ResultDisplay();
            Start();
            l10d.Start();
            happen = 0;
            if (winnerD.text == "0")
            {
                ClearBet();
            }
        }
        // Clears the result message partway through the betting window.
        if ((int)mt.myCoolTimer == 45)
        {
            MessageDisplay.text = " ";
        }
        // Keeps the controls enabled during betting unless the bets are already locked. It reports
        // the player online once per window through the onlineUpd latch.
        if ((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 53)
        {
            if (betOkValue != 1)
            {
                NumButtonOn();
                BetOkBtn.interactable = true;
                TakeBtn.interactable = true;
                ClearBetBtn.interactable = true;
                PreBetBtn.interactable = true;
                ChipsOn();
            }
            if (onlineUpd == 0)
            {
                ins.UpdateOnline(u_name);
                onlineUpd = 1;
            }
        }
        // Betting is closed. Pending stakes are auto-confirmed once through count1; Start resets
        // the latch.
        if ((int)mt.myCoolTimer <= 10)
        {
            MessageDisplay.text = "Bet Time Over !!";
            while (count1 == 0)
            {
                NetCheck(u_name);
                count1++;
                break;
            }
            // c_balance was computed earlier this frame, before the NetCheck above. On the first
            // closed frame after an automatic lock it can still be 0, and the send then happens on
            // the next frame. happen1 keeps the send and the PrevBet snapshot to one per round.
            if (c_balance != 0 && happen1 == 0)
            {
                ins.UpdateUserInfo(u_name);
                ins.SendBetValue(u_name, BetOn0, BetOn1, BetOn2, BetOn3, BetOn4, BetOn5, BetOn6, BetOn7, BetOn8, BetOn9, BetOn10, BetOn11);
                PrevBetLoad();
                happen1 = happen1 + 1;
            }
            // Arms the timer-54 settlement and the next window's online update.
            happen = 1;
            onlineUpd = 0;
            DefaultBtns();
            NumButtonOff();
            BetOkBtn.interactable = false;
            TakeBtn.interactable = false;
            ClearBetBtn.interactable = false;
            PreBetBtn.interactable = false;
        }
    }
    /// <summary>
    /// Settles the round against the drawn number stored in "res_ts". The number must be 0 to 11,
    /// because it indexes the twelve-entry arrays. It checks only one spot: the drawn spot wins
    /// when its betOnNum equals the number.
    /// </summary>
    public void ResultDisplay()
    {
        WheelResult = int.Parse(PlayerPrefs.GetString("res_ts"));
        print(WheelResult);
        double[] res_key = { betOnNum0, betOnNum1, betOnNum2, betOnNum3, betOnNum4, betOnNum5, betOnNum6, betOnNum7,
        betOnNum8, betOnNum9, betOnNum10,betOnNum11 };
        double[] res_Value = { betValue0, betValue1, betValue2, betValue3, betValue4, betValue5, betValue6, betValue7,
        betValue8, betValue9 , betValue10, betValue11};
        int r = WheelResult;
        // Example: a confirmed 10 on spot 7 and a result of 7 give res_key[7] = 7, so newWinner =
        // 10 × 12 = 120 and the win message shows. A result of 3 with no bet on 3 leaves betOnNum3
        // at 0, so newWinner = 0 and the pending stake is cleared. For a result of 0 the default
        // betOnNum0 of 0 always matches, and the payout is 0 unless spot 0 was staked.
        if (WheelResult == res_key[r])
        {
            newWinner = res_Value[r] * 12;
            if (newWinner > 0)
            {
                MessageDisplay.text = "Congratulations You Win !";
            }
        }
        else
        {
            newWinner = 0;
            MessageDisplay.text = " ";
            ClearBet();
        }
        // The display shows the earlier uncollected winnings plus this payout.
        winnerD.text = (win + newWinner).ToString();
        // Stores and reports the payout only when a bet was confirmed this round. It then clears
        // the confirmed stakes so that they cannot be paid again.
        if (c_balance != 0)
        {
            PlayerPrefs.SetString("tempBet", "0");
            PlayerPrefs.SetString("win_amt", newWinner.ToString());
            PlayerPrefs.SetString("winner", newWinner.ToString());
            ins.UpdateUserInfo(u_name); clearnewWinner();
        }
        // Marks the current result as settled; the timer-55 check compares against this copy.
        PlayerPrefs.SetString("tempTSL", PlayerPrefs.GetString("ltTS"));
        PlayerPrefs.SetString("betVal", "0");
    }
    /// <summary>
    /// Refreshes the timer, stake total and score fields whenever the GUI is drawn. The timer is
    /// not zero-padded: a value of 7 shows as "00:7".
    /// </summary>
    public void OnGUI()
    {
        TStimerDisplay.text = "00:" + (int)mt.myCoolTimer;
        balanceD.text = balance.ToString();
        scoreD.text = ((int)(bal - balance)).ToString();
    }

}
