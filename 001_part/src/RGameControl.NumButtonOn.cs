/*
 * Holds RGameControl's betting-table behaviour: enabling the table and chip buttons, zeroing the
 * per-position bet amounts, and placing a chip on positions 00 through 4. A placement parses the
 * balance shown in scoreD.text and compares it with AmountBetLoader. If it passes, it rewrites
 * that text from bal and the position's holding field, grows the holding and its running total
 * ending in t, then enables and labels the matching bc_B control. ClearNumBet zeros the betValue,
 * c_holding and holding fields and c_balance, but leaves the t totals and the bc_B labels with
 * whatever the LoadOn methods last gave them. NumButtonOn, ChipsOn and ChipsOff only change
 * interactable flags and read no other state.
 */
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Sets interactable to true on every field listed, reading no balance or other state first, so
    /// the enabling is unconditional. The first group is the 38 fields for 00, 0 and 1 through 36,
    /// matching the numbers whose betValue and holding fields ClearNumBet zeros.
    /// </summary>
    public void NumButtonOn(){
		b00.interactable=true;
		b0.interactable=true;
		b1.interactable=true;
		b2.interactable=true;
		b3.interactable=true;
		b4.interactable=true;
		b5.interactable=true;
		b6.interactable=true;
		b7.interactable=true;
		b8.interactable=true;
		b9.interactable=true;
		b10.interactable=true;
		b11.interactable=true;
		b12.interactable=true;
		b13.interactable=true;
		b14.interactable=true;
		b15.interactable=true;
		b16.interactable=true;
		b17.interactable=true;
		b18.interactable=true;
		b19.interactable=true;
		b20.interactable=true;
		b21.interactable=true;
		b22.interactable=true;
		b23.interactable=true;
		b24.interactable=true;
		b25.interactable=true;
		b26.interactable=true;
		b27.interactable=true;
		b28.interactable=true;
		b29.interactable=true;
		b30.interactable=true;
		b31.interactable=true;
		b32.interactable=true;
		b33.interactable=true;
		b34.interactable=true;
		b35.interactable=true;
		b36.interactable=true;

		// These twelve fields carry the same suffixes as the twelve outside-position c_holding and
		// holding fields zeroed in ClearNumBet, so a position added there needs its button added
		// here too.
		bF12.interactable=true;
		bS12.interactable=true;
		bT12.interactable=true;
		b3_36.interactable=true;
		b2_35.interactable=true;
		b1_34.interactable=true;
		b1_18.interactable=true;
		b19_36.interactable=true;
		bEven.interactable=true;
		bOdd.interactable=true;
		bRed.interactable=true;
		bBlack.interactable=true;

		// The remaining runs, named b4.., b3..c, b2..c and b6.., are enabled the same way. None of
		// them has a betValue or holding field cleared in ClearNumBet.
		b41.interactable=true;
		b42.interactable=true;
		b43.interactable=true;
		b44.interactable=true;
		b45.interactable=true;
		b46.interactable=true;
		b47.interactable=true;
		b48.interactable=true;
		b49.interactable=true;
		b410.interactable=true;
		b411.interactable=true;
		b412.interactable=true;
		b413.interactable=true;
		b414.interactable=true;
		b415.interactable=true;
		b416.interactable=true;
		b417.interactable=true;
		b418.interactable=true;
		b419.interactable=true;
		b420.interactable=true;
		b421.interactable=true;
		b422.interactable=true;
		b31c.interactable=true;
		b32c.interactable=true;
		b33c.interactable=true;
		b34c.interactable=true;
		b35c.interactable=true;
		b36c.interactable=true;
		b37c.interactable=true;
		b38c.interactable=true;
		b39c.interactable=true;
        b310c.interactable=true;
        b311c.interactable=true;
        b312c.interactable=true;
        b325c.interactable=true;
        b326c.interactable=true;
        b327c.interactable=true;
        b21c.interactable=true;
    	b22c.interactable=true;
        b23c.interactable=true;
        b24c.interactable=true;
        b25c.interactable=true;
        b26c.interactable=true;
        b27c.interactable=true;
        b28c.interactable=true;
        b29c.interactable=true;
        b210c.interactable=true;
    	b211c.interactable=true;
        b212c.interactable=true;
        b213c.interactable=true;
        b214c.interactable=true;
        b215c.interactable=true;
        b216c.interactable=true;
        b217c.interactable=true;
        b218c.interactable=true;
        b219c.interactable=true;
        b220c.interactable=true;
    	b221c.interactable=true;
        b222c.interactable=true;
        b223c.interactable=true;
        b224c.interactable=true;
        b225c.interactable=true;
        b226c.interactable=true;
        b227c.interactable=true;
        b228c.interactable=true;
        b229c.interactable=true;
        b230c.interactable=true;
    	b231c.interactable=true;
        b232c.interactable=true;
        b233c.interactable=true;
        b234c.interactable=true;
        b235c.interactable=true;
        b236c.interactable=true;
        b237c.interactable=true;
        b238c.interactable=true;
        b239c.interactable=true;
        b240c.interactable=true;
    	b241c.interactable=true;
        b242c.interactable=true;
        b243c.interactable=true;
        b244c.interactable=true;
        b245c.interactable=true;
        b246c.interactable=true;
        b247c.interactable=true;
        b248c.interactable=true;
        b249c.interactable=true;
        b250c.interactable=true;
    	b251c.interactable=true;
        b252c.interactable=true;
        b253c.interactable=true;
        b254c.interactable=true;
        b255c.interactable=true;
        b256c.interactable=true;
        b257c.interactable=true;
        b258c.interactable=true;
        b259c.interactable=true;
        b260c.interactable=true;
    	b61.interactable=true;
        b62.interactable=true;
        b63.interactable=true;
        b64.interactable=true;
        b65.interactable=true;
        b66.interactable=true;
        b67.interactable=true;
        b68.interactable=true;
        b69.interactable=true;
        b610.interactable=true;
        b611.interactable=true;

		// The same field names are enabled a second time through m, in the same order. The two
		// lists only stay in step while both carry the same names, so a field added to one list
		// has to be added to the other.
		m.b00.interactable=true;
		m.b0.interactable=true;
		m.b1.interactable=true;
		m.b2.interactable=true;
		m.b3.interactable=true;
		m.b4.interactable=true;
		m.b5.interactable=true;
		m.b6.interactable=true;
		m.b7.interactable=true;
		m.b8.interactable=true;
		m.b9.interactable=true;
		m.b10.interactable=true;
		m.b11.interactable=true;
		m.b12.interactable=true;
		m.b13.interactable=true;
		m.b14.interactable=true;
		m.b15.interactable=true;
		m.b16.interactable=true;
		m.b17.interactable=true;
		m.b18.interactable=true;
		m.b19.interactable=true;
		m.b20.interactable=true;
		m.b21.interactable=true;
		m.b22.interactable=true;
		m.b23.interactable=true;
		m.b24.interactable=true;
		m.b25.interactable=true;
		m.b26.interactable=true;
		m.b27.interactable=true;
		m.b28.interactable=true;
		m.b29.interactable=true;
		m.b30.interactable=true;
		m.b31.interactable=true;
		m.b32.interactable=true;
		m.b33.interactable=true;
		m.b34.interactable=true;
		m.b35.interactable=true;
		m.b36.interactable=true;

		m.bF12.interactable=true;
		m.bS12.interactable=true;
		m.bT12.interactable=true;
		m.b3_36.interactable=true;
		m.b2_35.interactable=true;
		m.b1_34.interactable=true;
		m.b1_18.interactable=true;
		m.b19_36.interactable=true;
		m.bEven.interactable=true;
		m.bOdd.interactable=true;
		m.bRed.interactable=true;
		m.bBlack.interactable=true;

		m.b41.interactable=true;
		m.b42.interactable=true;
		m.b43.interactable=true;
		m.b44.interactable=true;
		m.b45.interactable=true;
		m.b46.interactable=true;
		m.b47.interactable=true;
		m.b48.interactable=true;
		m.b49.interactable=true;
		m.b410.interactable=true;
		m.b411.interactable=true;
		m.b412.interactable=true;
		m.b413.interactable=true;
		m.b414.interactable=true;
		m.b415.interactable=true;
		m.b416.interactable=true;
		m.b417.interactable=true;
		m.b418.interactable=true;
		m.b419.interactable=true;
		m.b420.interactable=true;
		m.b421.interactable=true;
		m.b422.interactable=true;
		m.b31c.interactable=true;
		m.b32c.interactable=true;
		m.b33c.interactable=true;
		m.b34c.interactable=true;
		m.b35c.interactable=true;
		m.b36c.interactable=true;
		m.b37c.interactable=true;
		m.b38c.interactable=true;
		m.b39c.interactable=true;
        m.b310c.interactable=true;
        m.b311c.interactable=true;
        m.b312c.interactable=true;
        m.b325c.interactable=true;
        m.b326c.interactable=true;
        m.b327c.interactable=true;
        m.b21c.interactable=true;
    	m.b22c.interactable=true;
        m.b23c.interactable=true;
        m.b24c.interactable=true;
        m.b25c.interactable=true;
        m.b26c.interactable=true;
        m.b27c.interactable=true;
        m.b28c.interactable=true;
        m.b29c.interactable=true;
        m.b210c.interactable=true;
    	m.b211c.interactable=true;
        m.b212c.interactable=true;
        m.b213c.interactable=true;
        m.b214c.interactable=true;
        m.b215c.interactable=true;
        m.b216c.interactable=true;
        m.b217c.interactable=true;
        m.b218c.interactable=true;
        m.b219c.interactable=true;
        m.b220c.interactable=true;
    	m.b221c.interactable=true;
        m.b222c.interactable=true;
        m.b223c.interactable=true;
        m.b224c.interactable=true;
        m.b225c.interactable=true;
        m.b226c.interactable=true;
        m.b227c.interactable=true;
        m.b228c.interactable=true;
        m.b229c.interactable=true;
        m.b230c.interactable=true;
    	m.b231c.interactable=true;
        m.b232c.interactable=true;
        m.b233c.interactable=true;
        m.b234c.interactable=true;
        m.b235c.interactable=true;
        m.b236c.interactable=true;
        m.b237c.interactable=true;
        m.b238c.interactable=true;
        m.b239c.interactable=true;
        m.b240c.interactable=true;
    	m.b241c.interactable=true;
        m.b242c.interactable=true;
        m.b243c.interactable=true;
        m.b244c.interactable=true;
        m.b245c.interactable=true;
        m.b246c.interactable=true;
        m.b247c.interactable=true;
        m.b248c.interactable=true;
        m.b249c.interactable=true;
        m.b250c.interactable=true;
    	m.b251c.interactable=true;
        m.b252c.interactable=true;
        m.b253c.interactable=true;
        m.b254c.interactable=true;
        m.b255c.interactable=true;
        m.b256c.interactable=true;
        m.b257c.interactable=true;
        m.b258c.interactable=true;
        m.b259c.interactable=true;
        m.b260c.interactable=true;
    	m.b61.interactable=true;
        m.b62.interactable=true;
        m.b63.interactable=true;
        m.b64.interactable=true;
        m.b65.interactable=true;
        m.b66.interactable=true;
        m.b67.interactable=true;
        m.b68.interactable=true;
        m.b69.interactable=true;
        m.b610.interactable=true;
        m.b611.interactable=true;
    }

    /// <summary>
    /// Enables the eight buttonChip fields. ChipsOff below sets the same eight to false, so the two
    /// lists must name the same fields for a toggle to restore the earlier state.
    /// </summary>
    public void ChipsOn(){
		buttonChip1.interactable=true;
		buttonChip5.interactable=true;
		buttonChip10.interactable=true;
		buttonChip50.interactable=true;
		buttonChip100.interactable=true;
		buttonChip500.interactable=true;
		buttonChip1000.interactable=true;
		buttonChip5000.interactable=true;
    }

    /// <summary>
    /// Mirror of ChipsOn: the same eight fields in the same order, each set to false.
    /// </summary>
    public void ChipsOff(){
		buttonChip1.interactable=false;
		buttonChip5.interactable=false;
		buttonChip10.interactable=false;
		buttonChip50.interactable=false;
		buttonChip100.interactable=false;
		buttonChip500.interactable=false;
		buttonChip1000.interactable=false;
		buttonChip5000.interactable=false;
    }

    /// <summary>
    /// Puts the bet state back to zero in three steps. First come the betValue fields for 00, 0 and
    /// 1 through 36. Then c_balance is zeroed, followed by c_holding and holding for those 38
    /// numbers plus twelve outside positions. No assignment reads another field, so their order has
    /// no effect.
    /// </summary>
    public void ClearNumBet()
    {
        betValue00=0;
        betValue0=0;
        betValue1=0;
        betValue2=0;
        betValue3=0;
        betValue4=0;
        betValue5=0;
        betValue6=0;
        betValue7=0;
        betValue8=0;
        betValue9=0;
        betValue10=0;
        betValue11=0;
        betValue12=0;
        betValue13=0;
        betValue14=0;
        betValue15=0;
        betValue16=0;
        betValue17=0;
        betValue18=0;
        betValue19=0;
        betValue20=0;
        betValue21=0;
        betValue22=0;
        betValue23=0;
        betValue24=0;
        betValue25=0;
        betValue26=0;
        betValue27=0;
        betValue28=0;
        betValue29=0;
        betValue30=0;
        betValue31=0;
        betValue32=0;
        betValue33=0;
        betValue34=0;
        betValue35=0;
        betValue36=0;

        c_balance=0;

        // The c_holding group mirrors the holding group below name for name. A position added to
        // one group would need adding to the other, or it keeps its old value after a clear.
        c_holding00=0;
        c_holding0=0;
        c_holding1=0;
        c_holding2=0;
        c_holding3=0;
        c_holding4=0;
        c_holding5=0;
        c_holding6=0;
        c_holding7=0;
        c_holding8=0;
        c_holding9=0;
        c_holding10=0;
        c_holding11=0;
        c_holding12=0;
        c_holding13=0;
        c_holding14=0;
        c_holding15=0;
        c_holding16=0;
        c_holding17=0;
        c_holding18=0;
        c_holding19=0;
        c_holding20=0;
        c_holding21=0;
        c_holding22=0;
        c_holding23=0;
        c_holding24=0;
        c_holding25=0;
        c_holding26=0;
        c_holding27=0;
        c_holding28=0;
        c_holding29=0;
        c_holding30=0;
        c_holding31=0;
        c_holding32=0;
        c_holding33=0;
        c_holding34=0;
        c_holding35=0;
        c_holding36=0;
        c_holdingF12=0;
        c_holdingS12=0;
        c_holdingT12=0;
        c_holding3_36=0;
        c_holding2_35=0;
        c_holding1_34=0;
        c_holdingEven=0;
        c_holdingOdd=0;
        c_holdingRed=0;
        c_holdingBlack=0;
        c_holding1_18=0;
        c_holding19_36=0;

        // These are the fields the LoadOn methods add AmountBetLoader to, so the next LoadOn after
        // this call sees zero and takes its else branch. The running totals such as holding00t and
        // holding1t are not touched, and neither is any bc_B label.
        holding00=0;
        holding0=0;
        holding1=0;
        holding2=0;
        holding3=0;
        holding4=0;
        holding5=0;
        holding6=0;
        holding7=0;
        holding8=0;
        holding9=0;
        holding10=0;
        holding11=0;
        holding12=0;
        holding13=0;
        holding14=0;
        holding15=0;
        holding16=0;
        holding17=0;
        holding18=0;
        holding19=0;
        holding20=0;
        holding21=0;
        holding22=0;
        holding23=0;
        holding24=0;
        holding25=0;
        holding26=0;
        holding27=0;
        holding28=0;
        holding29=0;
        holding30=0;
        holding31=0;
        holding32=0;
        holding33=0;
        holding34=0;
        holding35=0;
        holding36=0;
        holdingF12=0;
        holdingS12=0;
        holdingT12=0;
        holding3_36=0;
        holding2_35=0;
        holding1_34=0;
        holdingEven=0;
        holdingOdd=0;
        holdingRed=0;
        holdingBlack=0;
        holding1_18=0;
        holding19_36=0;


    }

//---------> LOAD NUMBER BUTTON <------------------


//------------------> 00 <------------------
    public void LoadOn00()
    {
				// Parses the shown balance twice as a double. Text that is not a number makes
				// double.Parse throw FormatException, and nothing after it in the method runs. The
				// bet goes ahead only when the shown balance is at least AmountBetLoader and above
				// zero: text "50" with AmountBetLoader 10 passes, "5" fails.
				if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
					// The shown balance becomes bal minus holding00 as it stood before this call
					// adds the new amount. With bal 100 and holding00 at 20, the text becomes "80"
					// while the holding then grows to 30. bal itself is only read here, never
					// changed.
					scoreD.text = (bal-holding00).ToString();
				    // Both branches give the same value when holding00 is zero, since zero plus
				    // AmountBetLoader is AmountBetLoader. With an amount of 10, a holding of 0
				    // becomes 10 and a holding of 10 becomes 20.
				    if(holding00!=0)
				    {
				        holding00=(holding00+AmountBetLoader);
				    }
				    else
				    {
				        holding00= AmountBetLoader;
				    }
				    // holding00t accumulates every placed amount and is not zeroed by ClearNumBet,
				    // so it keeps growing across clears while holding00 restarts from zero.
				    holding00t += AmountBetLoader;
				    bc_B00.interactable=true;
				    // The label shows holding00, the amount placed since the last clear, whereas
				    // LoadOn1 through LoadOn4 show their t totals.
				    bc_B00.text=holding00.ToString();
				}
				else
				{
					// The same message appears for every failing case, including a positive
					// balance below AmountBetLoader, such as a balance of 5 with an amount of 10.
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
	}
//------------------> 0 <------------------
    public void LoadOn0()
    {
    			// Same check and steps as LoadOn00, for position 0, using holding0 and holding0t.
    			// The bc_B0 label shows holding0, the amount since the last clear.
    			if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
    				scoreD.text = (bal-holding0).ToString();
    				    if(holding0!=0)
    				    {
    				        holding0=(holding0+AmountBetLoader);
    				    }
    				    else
    				    {
    				        holding0= AmountBetLoader;
    				    }
    				    holding0t += AmountBetLoader;
    				    bc_B0.interactable=true;
    				    bc_B0.text=holding0.ToString();
				}
				else
				{
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
    }
//------------------> 1 <------------------
    public void LoadOn1()
    {
    			// Same check as LoadOn00. Position 1's label, however, shows holding1t, the
    			// running total, rather than holding1. Example: two bets of 10 give holding1 20
    			// and holding1t 20. ClearNumBet then sets holding1 to 0, and one more bet of 10
    			// gives holding1 10, holding1t 30 and label "30".
    			if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
    				// Subtracts the holding1 value from before this call, so the shown balance
    				// does not yet count the amount being added below.
    				scoreD.text = (bal-holding1).ToString();
    				    if(holding1!=0)
    				    {
    				        holding1=(holding1+AmountBetLoader);
    				    }
    				    else
    				    {
    				        holding1= AmountBetLoader;
    				    }
    				    // Accumulates the same way as holding00t in LoadOn00, with no reset
    				    // anywhere in this code.
    				    holding1t=(holding1t+AmountBetLoader);
    				    bc_B1.interactable=true;
    				    // The label comes from the running total, so after a clear it goes on
    				    // counting from its previous value instead of starting again at the new
    				    // bet.
    				    bc_B1.text=holding1t.ToString();
				}
				else
				{
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
    }
//------------------> 2 <------------------
    public void LoadOn2()
    {
    			// Position 2, identical in form to LoadOn1. The balance text is bal minus the
    			// prior holding2, and the label is taken from holding2t.
    			if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
    				scoreD.text = (bal-holding2).ToString();
    				    if(holding2!=0)
    				    {
    				        holding2=(holding2+AmountBetLoader);
    				    }
    				    else
    				    {
    				        holding2= AmountBetLoader;
    				    }
    				    holding2t=(holding2t+AmountBetLoader);
    				    bc_B2.interactable=true;
    				    bc_B2.text=holding2t.ToString();
				}
				else
				{
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
    }

//------------------> 3 <------------------
    public void LoadOn3()
    {
    			// Position 3, identical in form to LoadOn1. It reads holding3 before the increase
    			// for the balance text and labels bc_B3 from holding3t.
    			if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
    		scoreD.text = (bal-holding3).ToString();
    				    if(holding3!=0)
    				    {
    				        holding3=(holding3+AmountBetLoader);
    				    }
    				    else
    				    {
    				        holding3= AmountBetLoader;
    				    }
    				    holding3t=(holding3t+AmountBetLoader);
    				    bc_B3.interactable=true;
    				    bc_B3.text=holding3t.ToString();
				}
				else
				{
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
    }
//------------------> 4 <------------------
    public void LoadOn4()
    {
    			// Position 4, identical in form to LoadOn1. The same double.Parse checks apply,
    			// and the label bc_B4 shows the running total holding4t.
    			if(double.Parse(scoreD.text)>=AmountBetLoader && double.Parse(scoreD.text)>0)
				{
    		scoreD.text = (bal-holding4).ToString();
    				    if(holding4!=0)
    				    {
    				        holding4=(holding4+AmountBetLoader);
    				    }
    				    else
    				    {
    				        holding4= AmountBetLoader;
    				    }
    				    holding4t=(holding4t+AmountBetLoader);
    				    bc_B4.interactable=true;
    				    bc_B4.text=holding4t.ToString();
				}
				else
				{
					MessageDisplay.text="Your Minimum Bet Should be 1";
				}
    }
}
