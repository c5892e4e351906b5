/*
 * Places split stakes that cover two numbers at once. Each public method first records the chosen
 * button in CurrentBtn. It then checks the score text against the current chip amount in
 * AmountBetLoader. If the check passes, it adds the whole chip to that button's own total and
 * label. It then calls two LoadOn…t methods while AmountBetLoader holds half the chip, and
 * restores the original amount afterwards. AmountBetLoader, CurrentBtn and scoreD are shared with
 * the rest of the class, so any new method must keep the save, halve, call and restore steps in
 * that order.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Covers the 14 and 15 pair. With a chip of 10 and a score of 150, h_B238c grows by 10 and its
    /// label shows the new total. LoadOn14t and LoadOn15t then run with AmountBetLoader at 5, and
    /// AmountBetLoader ends at 10 again.
    /// </summary>
    public void loadOn_238()
    {
        // Keeps the full chip amount so it can be put back after the halving below.
        double BetAmount = AmountBetLoader;
        // This is set before the check, so CurrentBtn changes even when the stake is refused.
        CurrentBtn = "cb238c";

        // The score text is the int that OnGUI writes as bal minus balance, and double.Parse
        // throws if it is not a number. A chip of 10 against a score of 8 fails, so nothing else
        // in the method runs. A score of 0 is refused even when the chip is 0.
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            // The split button's total grows by the full chip, not by the halves given to each
            // number. Repeated presses accumulate, so 10 then 10 shows 20.
            h_B238c = h_B238c + AmountBetLoader;
            // The label is made interactable once it holds a stake.
            bc_B238c.interactable = true;
            bc_B238c.text = h_B238c.ToString();
            // Both calls below read this halved amount. An odd whole chip such as 5 gives 2.5 to
            // each number, since the value is a double.
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn14t();
            LoadOn15t();
            // Restores the chip amount. Without this line, every later bet of any kind would use
            // half the chip, and repeated split bets would keep halving it.
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 17 and 18 pair, with the same save, check, halve and restore steps as loadOn_238.
    /// </summary>
    public void loadOn_239()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb239c";

        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B239c = h_B239c + AmountBetLoader;
            bc_B239c.interactable = true;
            bc_B239c.text = h_B239c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn17t();
            LoadOn18t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 20 and 21 pair.
    /// </summary>
    public void loadOn_240()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb240c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B240c = h_B240c + AmountBetLoader;
            bc_B240c.interactable = true;
            bc_B240c.text = h_B240c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn20t();
            LoadOn21t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 23 and 24 pair.
    /// </summary>
    public void loadOn_241()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb241c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B241c = h_B241c + AmountBetLoader;
            bc_B241c.interactable = true;
            bc_B241c.text = h_B241c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn23t();
            LoadOn24t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 26 and 27 pair.
    /// </summary>
    public void loadOn_242()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb242c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B242c = h_B242c + AmountBetLoader;
            bc_B242c.interactable = true;
            bc_B242c.text = h_B242c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn26t();
            LoadOn27t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 29 and 30 pair.
    /// </summary>
    public void loadOn_243()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb243c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B243c = h_B243c + AmountBetLoader;
            bc_B243c.interactable = true;
            bc_B243c.text = h_B243c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn29t();
            LoadOn30t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers 33 and 32, called in that order; the stake amount each receives is the same either
    /// way.
    /// </summary>
    public void loadOn_244()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb244c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B244c = h_B244c + AmountBetLoader;
            bc_B244c.interactable = true;
            bc_B244c.text = h_B244c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn33t();
            LoadOn32t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers 36 and 35, again with the higher number called first.
    /// </summary>
    public void loadOn_245()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb245c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B245c = h_B245c + AmountBetLoader;
            bc_B245c.interactable = true;
            bc_B245c.text = h_B245c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn36t();
            LoadOn35t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers 2 and 1, calling LoadOn2t before LoadOn1t.
    /// </summary>
    public void loadOn_246()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb246c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B246c = h_B246c + AmountBetLoader;
            bc_B246c.interactable = true;
            bc_B246c.text = h_B246c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn2t();
            LoadOn1t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 4 and 5 pair.
    /// </summary>
    public void loadOn_247()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb247c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B247c = h_B247c + AmountBetLoader;
            bc_B247c.interactable = true;
            bc_B247c.text = h_B247c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn4t();
            LoadOn5t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 7 and 8 pair.
    /// </summary>
    public void loadOn_248()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb248c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B248c = h_B248c + AmountBetLoader;
            bc_B248c.interactable = true;
            bc_B248c.text = h_B248c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn7t();
            LoadOn8t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 10 and 11 pair.
    /// </summary>
    public void loadOn_249()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb249c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B249c = h_B249c + AmountBetLoader;
            bc_B249c.interactable = true;
            bc_B249c.text = h_B249c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn10t();
            LoadOn11t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 13 and 14 pair. Number 14 is also reached through loadOn_238, so the two splits
    /// add to the same number.
    /// </summary>
    public void loadOn_250()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb250c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B250c = h_B250c + AmountBetLoader;
            bc_B250c.interactable = true;
            bc_B250c.text = h_B250c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn13t();
            LoadOn14t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 16 and 17 pair, which shares 17 with loadOn_239.
    /// </summary>
    public void loadOn_251()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb251c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B251c = h_B251c + AmountBetLoader;
            bc_B251c.interactable = true;
            bc_B251c.text = h_B251c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn16t();
            LoadOn17t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 19 and 20 pair, which shares 20 with loadOn_240.
    /// </summary>
    public void loadOn_252()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb252c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B252c = h_B252c + AmountBetLoader;
            bc_B252c.interactable = true;
            bc_B252c.text = h_B252c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn19t();
            LoadOn20t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 22 and 23 pair.
    /// </summary>
    public void loadOn_253()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb253c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B253c = h_B253c + AmountBetLoader;
            bc_B253c.interactable = true;
            bc_B253c.text = h_B253c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn22t();
            LoadOn23t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 25 and 26 pair.
    /// </summary>
    public void loadOn_254()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb254c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B254c = h_B254c + AmountBetLoader;
            bc_B254c.interactable = true;
            bc_B254c.text = h_B254c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn25t();
            LoadOn26t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 28 and 29 pair.
    /// </summary>
    public void loadOn_255()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb255c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B255c = h_B255c + AmountBetLoader;
            bc_B255c.interactable = true;
            bc_B255c.text = h_B255c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn28t();
            LoadOn29t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 31 and 32 pair, which shares 32 with loadOn_244.
    /// </summary>
    public void loadOn_256()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb256c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B256c = h_B256c + AmountBetLoader;
            bc_B256c.interactable = true;
            bc_B256c.text = h_B256c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn31t();
            LoadOn32t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 34 and 35 pair.
    /// </summary>
    public void loadOn_257()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb257c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B257c = h_B257c + AmountBetLoader;
            bc_B257c.interactable = true;
            bc_B257c.text = h_B257c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn34t();
            LoadOn35t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers the 00 entry and 3. ResultDisplay pays 00 from index 37 of its arrays, not index 0.
    /// </summary>
    public void loadOn_258()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb258c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B258c = h_B258c + AmountBetLoader;
            bc_B258c.interactable = true;
            bc_B258c.text = h_B258c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn00t();
            LoadOn3t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers 0 and 1. Number 1 is shared with loadOn_246, so both splits add to it.
    /// </summary>
    public void loadOn_259()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb259c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B259c = h_B259c + AmountBetLoader;
            bc_B259c.interactable = true;
            bc_B259c.text = h_B259c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn0t();
            LoadOn1t();
            AmountBetLoader = BetAmount;
        }
    }
    /// <summary>
    /// Covers 00 and 0, the two zero entries. With a chip of 4, each receives 2 and the split total
    /// grows by 4.
    /// </summary>
    public void loadOn_260()
    {
        double BetAmount = AmountBetLoader;
        CurrentBtn = "cb260c";
        if (double.Parse(scoreD.text) >= AmountBetLoader && double.Parse(scoreD.text) > 0)
        {
            h_B260c = h_B260c + AmountBetLoader;
            bc_B260c.interactable = true;
            bc_B260c.text = h_B260c.ToString();
            AmountBetLoader = AmountBetLoader / 2;
            LoadOn00t();
            LoadOn0t();
            AmountBetLoader = BetAmount;
        }
    }
}
