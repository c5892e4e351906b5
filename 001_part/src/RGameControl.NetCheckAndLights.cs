/*
 * Locks in the staged stakes when a bet is confirmed and provides small display helpers. NetCheck
 * acts only while betOkValue is not 1 and win is 0. It sets betOkValue to 1, calls ConfirmBet, and
 * copies each nonzero c_holdingN stake into betValueN with its number in betOnNumN. It then writes
 * every stake as text into BetOnN, saves the balance text to PlayerPrefs and switches off the
 * betting controls. The rotate methods turn four transforms by a fixed angle per call, and each
 * Btn method gives one field a near-white normal colour.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public partial class RGameControl : MonoBehaviour
{
     //////////////////////////////////////////////////////////////////
    public void NetCheck(string u_name)
    {
        // Two gates: betOkValue must not already be 1, and win must be 0. In any other state, for
        // example betOkValue already 1 after an earlier confirm, the whole call does nothing.
        if(betOkValue != 1 && win == 0)
            {
            // This is set before any other step. Every later call therefore fails the check above
            // until some other code changes betOkValue, so the stakes are copied at most once per
            // confirm.
            betOkValue = 1;

            // ConfirmBet runs before the copies below, while betValueN, betOnNumN and BetOnN still
            // hold whatever they held before this call.
            ConfirmBet();

            // 0
            if (c_holding00 != 0)
            {
                // Only nonzero stakes are copied. A position whose c_holding00 is 0 leaves
                // betValue00 and betOnNum00 as they were before this call, and the same rule
                // applies to every block down to 36.
                betValue00 = c_holding00;
                betOnNum00 = 0;
            }
            if (c_holding0 != 0)
            {
                betValue0 = c_holding0;
                betOnNum0 = 0;
            }

            // For numbers 1 to 36, the value stored in betOnNumN equals N. For example, a stake of
            // 5 on 17 gives betValue17 = 5 and betOnNum17 = 17.
            if (c_holding1 != 0)
            {
                betValue1 = c_holding1;
                betOnNum1 = 1;
            }

            if (c_holding2 != 0)
            {
                // Here the number is assigned before the value. The order has no effect because
                // both are plain assignments to separate fields.
                betOnNum2 = 2;
                betValue2 = c_holding2;
            }

            if (c_holding3 != 0)
            {
                betValue3 = c_holding3;
                betOnNum3 = 3;
            }

            if (c_holding4 != 0)
            {
                betValue4 = c_holding4;
                betOnNum4 = 4;
            }

            if (c_holding5 != 0)
            {
                betValue5 = c_holding5;
                betOnNum5 = 5;
            }

            if (c_holding6 != 0)
            {
                betValue6 = c_holding6;
                betOnNum6 = 6;
            }

            if (c_holding7 != 0)
            {
                betValue7 = c_holding7;
                betOnNum7 = 7;
            }

            if (c_holding8 != 0)
            {
                betValue8 = c_holding8;
                betOnNum8 = 8;
            }

            if (c_holding9 != 0)
            {
                betValue9 = c_holding9;
                betOnNum9 = 9;
            }

            if (c_holding10 != 0)
            {
                betValue10 = c_holding10;
                betOnNum10 = 10;
            }

            if (c_holding11 != 0)
            {
                betValue11 = c_holding11;
                betOnNum11 = 11;
            }

            if (c_holding12 != 0)
            {
                betValue12 = c_holding12;
                betOnNum12 = 12;
            }

            if (c_holding13 != 0)
            {
                betValue13 = c_holding13;
                betOnNum13 = 13;
            }

            if (c_holding14 != 0)
            {
                betValue14 = c_holding14;
                betOnNum14 = 14;
            }

            if (c_holding15 != 0)
            {
                betValue15 = c_holding15;
                betOnNum15 = 15;
            }

            if (c_holding16 != 0)
            {
                betValue16 = c_holding16;
                betOnNum16 = 16;
            }

            if (c_holding17 != 0)
            {
                betValue17 = c_holding17;
                betOnNum17 = 17;
            }

            if (c_holding18 != 0)
            {
                betValue18 = c_holding18;
                betOnNum18 = 18;
            }

            if (c_holding19 != 0)
            {
                betValue19 = c_holding19;
                betOnNum19 = 19;
            }

            if (c_holding20 != 0)
            {
                betValue20 = c_holding20;
                betOnNum20 = 20;
            }

            if (c_holding21 != 0)
            {
                betValue21 = c_holding21;
                betOnNum21 = 21;
            }

            if (c_holding22 != 0)
            {
                betValue22 = c_holding22;
                betOnNum22 = 22;
            }

            if (c_holding23 != 0)
            {
                betValue23 = c_holding23;
                betOnNum23 = 23;
            }

            if (c_holding24 != 0)
            {
                betValue24 = c_holding24;
                betOnNum24 = 24;
            }

            if (c_holding25 != 0)
            {
                betValue25 = c_holding25;
                betOnNum25 = 25;
            }

            if (c_holding26 != 0)
            {
                betValue26 = c_holding26;
                betOnNum26 = 26;
            }

            if (c_holding27 != 0)
            {
                betValue27 = c_holding27;
                betOnNum27 = 27;
            }

            if (c_holding28 != 0)
            {
                betValue28 = c_holding28;
                betOnNum28 = 28;
            }

            if (c_holding29 != 0)
            {
                betValue29 = c_holding29;
                betOnNum29 = 29;
            }

            if (c_holding30 != 0)
            {
                betValue30 = c_holding30;
                betOnNum30 = 30;
            }

            if (c_holding31 != 0)
            {
                betValue31 = c_holding31;
                betOnNum31 = 31;
            }

            if (c_holding32 != 0)
            {
                betValue32 = c_holding32;
                betOnNum32 = 32;
            }

            if (c_holding33 != 0)
            {
                betValue33 = c_holding33;
                betOnNum33 = 33;
            }

            if (c_holding34 != 0)
            {
                betValue34 = c_holding34;
                betOnNum34 = 34;
            }

            if (c_holding35 != 0)
            {
                betValue35 = c_holding35;
                betOnNum35 = 35;
            }

            // The per-number copies stop at 36. Outside stakes such as dozens, columns or colours
            // are not copied by NetCheck.
            if (c_holding36 != 0)
            {
                betValue36 = c_holding36;
                betOnNum36 = 36;
            }

            // Unlike the copies above, every BetOnN string is written. A position with no stake
            // therefore gets the text of zero instead of keeping an older value.
            BetOn00 = c_holding00.ToString();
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
            BetOn10 =  c_holding10.ToString();
            BetOn11 = c_holding11.ToString();
            BetOn12 = c_holding12.ToString();
            BetOn13 = c_holding13.ToString();
            BetOn14 = c_holding14.ToString();
            BetOn15 = c_holding15.ToString();
            BetOn16 =  c_holding16.ToString();
            BetOn17 = c_holding17.ToString();
            BetOn18 = c_holding18.ToString();
            BetOn19 = c_holding19.ToString();
            BetOn20 = c_holding20.ToString();
            BetOn21 = c_holding21.ToString();
            BetOn22 = c_holding22.ToString();
            BetOn23 = c_holding23.ToString();
            BetOn24 = c_holding24.ToString();
            BetOn25 = c_holding25.ToString();
            BetOn26 = c_holding26.ToString();
            BetOn27 = c_holding27.ToString();
            BetOn28 = c_holding28.ToString();
            BetOn29 = c_holding29.ToString();
            BetOn30 = c_holding30.ToString();
            BetOn31 = c_holding31.ToString();
            BetOn32 = c_holding32.ToString();
            BetOn33 = c_holding33.ToString();
            BetOn34 =  c_holding34.ToString();
            BetOn35 = c_holding35.ToString();
            BetOn36 = c_holding36.ToString();

            // Stores the balance exactly as displayed in scoreD, as a string, under the key
            // "points". Any later read gets text back, not a number.
            PlayerPrefs.SetString("points",scoreD.text);
            // Runs only after all betValue, betOnNum and BetOn fields have been written by this
            // call.
            PrevBetLoad();
            NumButtonOff();
            // Once the stakes are locked, the confirm, take, clear and previous-bet controls are
            // made non-interactable. Nothing in this file turns them back on.
            BetOkBtn.interactable = false;
            TakeBtn.interactable = false;
            ClearBetBtn.interactable = false;
            PrevBetBtn.interactable = false;
        }

    }

    ////////////////////////////////////////////////////////////////

    public void rotateWheel()
    {
        // Each call turns sr1 by 5 degrees about its local z axis. How fast it turns depends only
        // on how often the method is called.
        sr1.transform.Rotate(0,0,5f);
    }

    public void rotateSphere()
    {
        // sr2 turns in the opposite direction to sr1, sr3 and sr4, and by a larger step of 8
        // degrees per call.
        sr2.transform.Rotate(0, 0, -8f);
    }

    public void rotateCenter()
    {
        // Same 5-degree step and direction as rotateWheel. If both are called the same number of
        // times, sr1 and sr3 keep a fixed angle between them.
        sr3.transform.Rotate(0, 0, 5f);
    }

    public void rotateDiamond()
    {
        sr4.transform.Rotate(0, 0, 5f);
    }

    public void Btn00()
    {
        // ColorBlock is a struct, so the block is copied out, changed and assigned back. Changing
        // b00.colors.normalColor directly would not compile, because colors returns a copy.
        ColorBlock cb = b00.colors;
        // Color32 channels run from 0 to 255. A value of 245 on red, green and blue is a
        // near-white grey, and alpha 255 makes it fully opaque.
        cb.normalColor = new Color32(245, 245, 245, 255);
        b00.colors = cb;

    }

    public void Btn0()
    {
        // Same recolour for b0. Only normalColor is replaced, so the other tints in the block,
        // such as highlighted, pressed and disabled, keep their values.
        ColorBlock cb = b0.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b0.colors = cb;

    }

    public void Btn1()
    {
        ColorBlock cb = b1.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b1.colors = cb;

    }

    public void Btn2()
    {
        ColorBlock cb = b2.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b2.colors = cb;

    }

    public void Btn3()
    {
        ColorBlock cb = b3.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b3.colors = cb;

    }

    public void Btn4()
    {
        ColorBlock cb = b4.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b4.colors = cb;

    }

    public void Btn5()
    {
        ColorBlock cb = b5.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b5.colors = cb;

    }

    public void Btn6()
    {
        ColorBlock cb = b6.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b6.colors = cb;

    }

    public void Btn7()
    {
        ColorBlock cb = b7.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b7.colors = cb;

    }

    public void Btn8()
    {
        ColorBlock cb = b8.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b8.colors = cb;

    }

    public void Btn9()
    {
        ColorBlock cb = b9.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b9.colors = cb;

    }

    public void Btn10()
    {
        ColorBlock cb = b10.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b10.colors = cb;

    }

    public void Btn11()
    {
        ColorBlock cb = b11.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b11.colors = cb;

    }

    public void Btn12()
    {
        ColorBlock cb = b12.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b12.colors = cb;

    }

    public void Btn13()
    {
        ColorBlock cb = b13.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b13.colors = cb;

    }

    public void Btn14()
    {
        ColorBlock cb = b14.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b14.colors = cb;

    }

    public void Btn15()
    {
        ColorBlock cb = b15.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b15.colors = cb;

    }

    public void Btn16()
    {
        ColorBlock cb = b16.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b16.colors = cb;

    }

    public void Btn17()
    {
        ColorBlock cb = b17.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b17.colors = cb;

    }

    public void Btn18()
    {
        ColorBlock cb = b18.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b18.colors = cb;

    }

    public void Btn19()
    {
        ColorBlock cb = b19.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b19.colors = cb;

    }

    public void Btn20()
    {
        ColorBlock cb = b20.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b20.colors = cb;

    }

    public void Btn21()
    {
        ColorBlock cb = b21.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b21.colors = cb;

    }

    public void Btn22()
    {
        ColorBlock cb = b22.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b22.colors = cb;

    }

    public void Btn23()
    {
        ColorBlock cb = b23.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b23.colors = cb;

    }

    public void Btn24()
    {
        ColorBlock cb = b24.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b24.colors = cb;

    }

    public void Btn25()
    {
        ColorBlock cb = b25.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b25.colors = cb;

    }

    public void Btn26()
    {
        ColorBlock cb = b26.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b26.colors = cb;

    }

    public void Btn27()
    {
        ColorBlock cb = b27.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b27.colors = cb;

    }

    public void Btn28()
    {
        ColorBlock cb = b28.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b28.colors = cb;

    }

    public void Btn29()
    {
        ColorBlock cb = b29.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b29.colors = cb;

    }

    public void Btn30()
    {
        ColorBlock cb = b30.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b30.colors = cb;

    }

    public void Btn31()
    {
        ColorBlock cb = b31.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b31.colors = cb;

    }

    public void Btn32()
    {
        ColorBlock cb = b32.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b32.colors = cb;

    }

    public void Btn33()
    {
        ColorBlock cb = b33.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b33.colors = cb;

    }

    public void Btn34()
    {
        ColorBlock cb = b34.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b34.colors = cb;

    }

    public void Btn35()
    {
        ColorBlock cb = b35.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b35.colors = cb;

    }

    public void Btn36()
    {
        ColorBlock cb = b36.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b36.colors = cb;

    }

    public void BtnF12()
    {
        // The outside-bet fields such as bF12 get the same near-white value as the number fields.
        // After these calls every recoloured field has the same normal colour.
        ColorBlock cb = bF12.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bF12.colors = cb;

    }

    public void BtnS12()
    {
        ColorBlock cb = bS12.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bS12.colors = cb;

    }

    public void BtnT12()
    {
        ColorBlock cb = bT12.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bT12.colors = cb;

    }

    public void BtnEven()
    {
        // Calling this again writes the same colour a second time, so repeated calls have no
        // further effect.
        ColorBlock cb = bEven.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bEven.colors = cb;

    }

    public void BtnOdd()
    {
        ColorBlock cb = bOdd.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bOdd.colors = cb;

    }

    public void BtnRed()
    {
        ColorBlock cb = bRed.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bRed.colors = cb;

    }

    public void BtnBlack()
    {
        ColorBlock cb = bBlack.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        bBlack.colors = cb;

    }

    public void Btn1_34()
    {
        // b1_34 gets the same treatment as the number fields. No method in this file restores the
        // colour it had before.
        ColorBlock cb = b1_34.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b1_34.colors = cb;

    }

    public void Btn2_35()
    {
        ColorBlock cb = b2_35.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b2_35.colors = cb;

    }

    public void Btn3_36()
    {
        ColorBlock cb = b3_36.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b3_36.colors = cb;

    }

    public void Btn1_18()
    {
        ColorBlock cb = b1_18.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b1_18.colors = cb;

    }

    public void Btn19_36()
    {
        // As in every Btn method, the new colour takes effect only when the edited block is
        // assigned back to colors, not when cb is changed.
        ColorBlock cb = b19_36.colors;
        cb.normalColor = new Color32(245, 245, 245, 255);
        b19_36.colors = cb;

    }
}
