/*
 * Runs one betting round after another for a ten-number wheel game, with all phases driven by the
 * integer value of mt.myCoolTimer, read in Update every frame. In the betting window the player
 * picks a chip size and stakes it on numbers 0 to 9. The stakes are then locked by NetCheck, sent
 * through ins, and paid out at ten times the stake in ResultDisplay when the stored result
 * matches. Pending stakes (holdingN), confirmed stakes (c_holdingN) and last-sent stakes (prev_bN)
 * are separate copies, and Start is called again each round to reset the per-round flags. Balance,
 * winnings, wheel angles and results move between rounds and scenes as PlayerPrefs strings.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;
using SimpleJSON;
public class FTGameControl : MonoBehaviour{

	public double reload=1;

	/// <summary>
	/// Coroutine handles are kept so that the earlier run can be stopped before the same work is
	/// started again.
	/// </summary>
	Coroutine c1;
	Coroutine c2;
	Coroutine c3;

	Coroutine c4;
	Coroutine c5;
	Coroutine c6;

	Coroutine c7;
	Coroutine c8;
	
	//>BetValueObjects
	public double betOnNum0;
	/// <summary>
	/// For each number N, betValueN holds the confirmed stake and betOnNumN is set to N once N has
	/// been staked; ResultDisplay reads both by index.
	/// </summary>
	public double betValue0;

	public double betOnNum1;
	public double betValue1;

	public double betOnNum2;
	public double betValue2;

	public double betOnNum3;
	public double betValue3;

	public double betOnNum4;
	public double betValue4;

	public double betOnNum5; 
	public double betValue5;

	public double betOnNum6; 
	public double betValue6;

	public double betOnNum7; 
	public double betValue7;

	public double betOnNum8; 
	public double betValue8;

	public double betOnNum9; 
	public double betValue9;

	/// <summary>
	/// c_balance is rebuilt every frame in Update as the sum of the ten confirmed stakes; a nonzero
	/// value is what makes a round count as a real bet.
	/// </summary>
	public double c_balance;
	public double c_scoreD;
	/// <summary>
	/// Allows the bet to be sent only once per round; Start sets it back to 0.
	/// </summary>
	public int happen1;
	public int takeTemp;

	/// <summary>
	/// Bal and Win hold the raw PlayerPrefs text, and bal and win hold the parsed integers that the
	/// arithmetic uses.
	/// </summary>
	public string Bal;
	public int bal;

	public string Win;
	public int win;

	/// <summary>
	/// When 0, the next frame in the betting window starts ins.UpdateOnline and sets it to 1; it
	/// goes back to 0 once the timer is at 10 or below.
	/// </summary>
	public int onlineUpd;

	/// <summary>
	/// Set to 1 by NetCheck when stakes are locked; while it is 1, keyboard betting, exit and the
	/// re-enabling of buttons are blocked until Start clears it.
	/// </summary>
	public double betOkValue = 0;
	/// <summary>
	/// Makes takeBtn act once per round; Start resets it.
	/// </summary>
	public double takeValue = 0;
	//<BetValueObjects

	public float BallAngle;
	public float WheelAngle;
	public float BallAngleTemp;
	public float WheelAngleTemp;
	/// <summary>
	/// Result number parsed from the "res_ft" preference and used directly as an index into the 0
	/// to 9 bet arrays.
	/// </summary>
	public int WheelResult;

	
	public blinking blink;
	public myTimer mt;
	public ResultBlinkFT rft;
	public UpdateDB_FT ins;
	public PlayerPrefs_FT preFT;

	public InputField balanceD,FTtimerDisplay, MessageDisplay, scoreD, winnerD, lastD;

	/// <summary>
	/// balance is the sum of the pending holdings, recomputed every frame; the score shown is bal
	/// minus this value.
	/// </summary>
	public double newWinner, balance;

	public string u_name;
	public int count,count1;
	public SpriteRenderer sr1;
	public MeshRenderer mr;

	public Button ClearBetBtn, BetOkBtn, TakeBtn, PrevBetBtn;

	/// <summary>
	/// Pending stake per number for the current round, built up by LoadOnN and cleared by ClearBet
	/// and Start.
	/// </summary>
	double holding1, holding2, holding3, holding4, holding5, holding6, holding7, holding8, holding9, holding0;

	/// <summary>
	/// Stakes of the last round that was sent, saved by PrevBetLoad and restored by PrevBet.
	/// </summary>
	double prev_b1, prev_b2, prev_b3, prev_b4, prev_b5, prev_b6, prev_b7, prev_b8, prev_b9, prev_b0, prev_total;

	/// <summary>
	/// Confirmed stakes, copied from the holdings by ConfirmBet and zeroed by clearNewWinner after
	/// a payout.
	/// </summary>
	public double c_holding0,c_holding1,c_holding2,c_holding3,c_holding4,c_holding5,c_holding6,c_holding7,c_holding8,c_holding9;

	/// <summary>
	/// Text form of the confirmed stakes, built in NetCheck and passed to ins.SendBetValue.
	/// </summary>
	string BetOn0,BetOn1,BetOn2,BetOn3,BetOn4,BetOn5,BetOn6,BetOn7,BetOn8,BetOn9;


	public Button b1, b2, b3, b4, b5, b6, b7, b8, b9, b0;

	public Sprite ab0, ab1, ab2, ab3, ab4, ab5, ab6, ab7, ab8, ab9, aclear, abet, atake,
	db0, db1, db2, db3, db4, db5, db6, db7, db8, db9, dclear, dbet, dtake;

	/// <summary>
	/// happen lets the result block at timer 54 run once; GotRes lets the fetch at timer 2 run
	/// once. Start sets GotRes back to 1.
	/// </summary>
	public int happen = 1, GotRes = 1;

	/// <summary>
	/// The current chip value that each LoadOnN adds; it is changed by the chipsN methods and by
	/// the arrow keys.
	/// </summary>
	public double AmountBetLoader = 1;

	public Button buttonChip1, buttonChip5, buttonChip10, buttonChip50, buttonChip100 ,buttonChip500, buttonChip1000, buttonChip5000;

	public Sprite dchips1, dchips5, dchips10, dchips50, dchips100, dchips500, dchips1000, dchips5000;

	public Sprite achips1, achips5, achips10, achips50, achips100 ,achips500, achips1000, achips5000;

	public InputField on1, on2, on3, on4, on5, on6, on7, on8, on9, on0;


    /// <summary>
    /// Puts the ball and the wheel back at the angles saved from the last result, so the scene
    /// opens where the previous spin stopped; both preferences must hold numeric text or
    /// float.Parse throws.
    /// </summary>
    public void Awake()
    {
	mr.transform.rotation = Quaternion.Euler(0,float.Parse(PlayerPrefs.GetString("b_a_ft")), 0);
	sr1.transform.rotation = Quaternion.Euler(0,0, float.Parse(PlayerPrefs.GetString("w_a_ft")));
	u_name = PersistanceManagerScript.Instance.user_session;
	}

//(*********************************************)

	public void Start () 
	{
		// Also called from Update at timer 54, so this re-reads the saved points, winnings and
		// last result each round and re-enables the controls.
		Bal = PlayerPrefs.GetString("points");
		bal = int.Parse(Bal);
		scoreD.text = bal.ToString();

		Win = PlayerPrefs.GetString("winner");
		win = int.Parse(Win);
		winnerD.text = win.ToString();

		lastD.text = PlayerPrefs.GetString("ltFT");

		ChipsOn();

		NumButtonOn();

		rft.enabled = true;

		BetOkBtn.interactable = true;
		TakeBtn.interactable = true;
		ClearBetBtn.interactable = true;

		//TempCondi Set as Gamecontrol doesn't restart
		happen1 = 0;
		GotRes = 1;
		betOkValue = 0;
		takeValue = 0;
		newWinner = 0;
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
	}

	/// <summary>
	/// Saves the confirmed stakes and their total as the previous bet; it is called right after the
	/// bet is sent at the end of the betting window.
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
		prev_total = prev_b0 + prev_b1 + prev_b2 + prev_b3 + prev_b4 + prev_b5 + prev_b6 + prev_b7 + prev_b8 + prev_b9 ; 
	}

	/// <summary>
	/// Restores the previous stakes only if their total fits the shown score. Example: the previous
	/// stakes add up to 60 and the score is 50, so nothing changes. The score is then recomputed
	/// from the restored holdings on the next frame.
	/// </summary>
	public void PrevBet()
	{
		rft.enabled = false;

	if(prev_total <= double.Parse(scoreD.text))
	{
		holding0 = prev_b0;
		on0.text = holding0.ToString();
		holding1 = prev_b1;
		on1.text = holding1.ToString();
		holding2 = prev_b2;
		on2.text = holding2.ToString();
		holding3 = prev_b3;
		on3.text = holding3.ToString();
		holding4 = prev_b4;
		on4.text = holding4.ToString();
		holding5 = prev_b5;
		on5.text = holding5.ToString();
		holding6 = prev_b6;
		on6.text = holding6.ToString();
		holding7 = prev_b7;
		on7.text = holding7.ToString();
		holding8 = prev_b8;
		on8.text = holding8.ToString();
		holding9 = prev_b9;
		on9.text = holding9.ToString();
	}
	}

//>DefaultButtons
	public void DefaultBtns()
	{
		// Puts all ten number buttons back on their inactive sprite; callers then mark the staked
		// or pressed numbers.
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
	}

	/// <summary>
	/// Drops the pending stakes and empties their fields; the confirmed stakes and the
	/// betOnNum/betValue records are left as they are.
	/// </summary>
	public void ClearBet()
	{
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
		NumButtonOn();

		DefaultBtns();
	}

	/// <summary>
	/// Clears the confirmed stakes and stake values after a payout is saved. betOnNumN is not
	/// cleared, but a later match with a zero betValueN pays 0.
	/// </summary>
	public void clearNewWinner()
	{
		c_scoreD = 0;
		c_balance = 0;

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
	}

//> For Bet Chips
		public void chips1()
		{
			// Each chip method only sets the amount that the next LoadOnN click or key press adds.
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
//< 

//>Disable Chip and NumButton
 public void NumButtonOff()
		{
		// These four methods switch the number buttons or chip buttons as a group; Update calls
		// them as the timer moves between phases.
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
		}

	//Chips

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
//<

//>All Load Numbers
	public void LoadOn1()
	{
		// Adds one chip of AmountBetLoader to number 1 if the shown score covers it. Example: bal
		// 100 with 90 already staked shows 10, so a 50 chip is refused and the message is shown,
		// while a 5 chip gives holding1 = old + 5. scoreD is recomputed from all holdings in
		// Update and OnGUI, so the text written here only lasts until the next frame.
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding1).ToString();

		// Both branches give the same result, since adding the chip to a zero holding equals the
		// chip.
		if(holding1 != 0)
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
		MessageDisplay.text = "Your Minimum Bet Should be 1";
		}
		
	}
	/// <summary>
	/// Same rule as LoadOn1 for number 2, with the field text set once after either branch; LoadOn3
	/// to LoadOn0 repeat it for their own numbers.
	/// </summary>
	public void LoadOn2()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding2).ToString();

		if(holding2 != 0)
		{
			holding2 = holding2 + AmountBetLoader;
		}

		else 
		{
			holding2 = AmountBetLoader;
		}
		on2.text = holding2.ToString();
		}

		else 
		{
		MessageDisplay.text = "Your Minimum Bet is 1 !";
		}
		
	}
	public void LoadOn3()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding3).ToString();

		if(holding3 != 0)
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
	public void LoadOn4()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding4).ToString();

		if(holding4 != 0)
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
	public void LoadOn5()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding5).ToString();

		if(holding5 != 0)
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
	public void LoadOn6()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding6).ToString();

		if(holding6 != 0)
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
	public void LoadOn7()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding7).ToString();

		if(holding7 != 0)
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
	public void LoadOn8()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding8).ToString();

		if(holding8 != 0)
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
	public void LoadOn9()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text)  && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding9).ToString();

		if(holding9 != 0)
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
	public void LoadOn0()
	{
		DefaultBtns();

		rft.enabled = false;

		if(AmountBetLoader <= int.Parse(scoreD.text) && int.Parse(scoreD.text) > 0)
		{
		scoreD.text = (bal - holding0).ToString();
		

		if(holding0 != 0)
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
//<

//(@Confirm Bet)
	public void ConfirmBet()
	{

		// Takes a copy of the pending stakes as the confirmed stakes. Later changes to the
		// holdings do not reach the sent bet unless this runs again.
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
	}

	/// <summary>
	/// Locks the bet only when the shown winnings are "0", so an uncollected win must be taken
	/// first. The saved "betVal" is the confirmed total, and it is reset to "0" in ResultDisplay.
	/// </summary>
	public void betOk()
	{
		rft.enabled = false;

	if (winnerD.text == "0")
	{
		NetCheck(u_name);
		c_balance = c_holding0 +c_holding1+c_holding2+c_holding3+c_holding4+c_holding5+c_holding6+c_holding7+c_holding8+c_holding9;
		PlayerPrefs.SetString("betVal",c_balance.ToString());
		

	}
	else
	{
		MessageDisplay.text = "Please Take Winning Amount To Bet Again";
	}
	}


	//@Take Amount Button
	public void takeBtn()
	{
	// Collects winnings once per round: win_amt is added to the balance, the winnings go to 0, and
	// points, win_amt and winner are saved before ins.UpdateUserInfo. Example: bal 40 with win_amt
	// "50" gives a score of 90, and the winnings shown become 0.
	if(takeValue==0)
	{
		if(c8 != null)
		StopCoroutine(c8);

		c8 = StartCoroutine(ins.UpdateOnline(u_name));
		onlineUpd = 1;
		
		DefaultBtns();

		rft.enabled = false;

		takeValue = 1;

		ClearBet();

		string WinAmt = PlayerPrefs.GetString("win_amt");
		bal = bal + int.Parse(WinAmt);
		win = 0;

		scoreD.text = bal.ToString();

		winnerD.text = win.ToString();
		PlayerPrefs.SetString("points", bal.ToString());
		PlayerPrefs.SetString("win_amt", winnerD.text);
		PlayerPrefs.SetString("winner", winnerD.text);
		ins.UpdateUserInfo(u_name);

		MessageDisplay.text = " ";
		NumButtonOn();
		
		if(c1 != null)
		StopCoroutine(c1);
	}
	
	else
	{
		MessageDisplay.text = "  ";
	}
	
	}

	//@(Exit)
	public void ExitGame()
	{
		// Leaves for scene index 1 only while no bet is locked this round.
		if(betOkValue != 1)
		{
		SceneManager.LoadScene(1);
		}
	}

	/// <summary>
	/// Puts the active sprite on every number that has a nonzero pending stake, so a key press
	/// keeps earlier picks marked.
	/// </summary>
	public void CheckBet()
	{
	
	if (holding0 != 0)
	{
     b0.GetComponent<Image>().overrideSprite = ab0;
	}
	if (holding1 != 0)
	{
     b1.GetComponent<Image>().overrideSprite = ab1;
	}
	if (holding2 != 0)
	{
     b2.GetComponent<Image>().overrideSprite = ab2;
	}
	if (holding3 != 0)
	{
     b3.GetComponent<Image>().overrideSprite = ab3;
	}
	if (holding4 != 0)
	{
     b4.GetComponent<Image>().overrideSprite = ab4;
	}
	if (holding5 != 0)
	{
     b5.GetComponent<Image>().overrideSprite = ab5;
	}
	if (holding6 != 0)
	{
     b6.GetComponent<Image>().overrideSprite = ab6;
	}
	if (holding7 != 0)
	{
     b7.GetComponent<Image>().overrideSprite = ab7;
	}
	if (holding8 != 0)
	{
     b8.GetComponent<Image>().overrideSprite = ab8;
	}
	if (holding9 != 0)
	{
     b9.GetComponent<Image>().overrideSprite = ab9;
	}
	}

 /// <summary>
 /// Asks the server for this user's login status and logs any network or HTTP error; on success it
 /// reads "status" from the first element of the first element of the parsed JSON.
 /// </summary>
 public IEnumerator LoginCheck(string u_name)
	{
		using (UnityWebRequest www = UnityWebRequest.Get("https://server.example/restTesting/public/index.php/api/users/" + u_name + "/loginCheck"))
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
				if (json[0][0]["status"].Value != "0")
				{
					if (json[0][0]["status"].Value != PlayerPrefs.GetString("uniqid"))
					{
					}
				}
			}
		}
	}

	/// <summary>
	/// Stops any check still running and starts a new one, so at most one LoginCheck runs at a
	/// time.
	/// </summary>
	public void login_C()
	{
		if(c2 != null)
		StopCoroutine(c2);

		c2 = StartCoroutine(LoginCheck(u_name));
	}
	
	/// <summary>
	/// Locks the round's stakes once: it only acts while betOkValue is not 1 and there are no
	/// uncollected winnings. It is called from betOk and, if the player never confirmed, once
	/// automatically when the timer reaches 10 or below.
	/// </summary>
	public void NetCheck(string u_name)
	{
		if ( betOkValue != 1 && win == 0)
		{
			betOkValue = 1;

			ConfirmBet();


		// Only staked numbers are recorded; unstaked numbers keep betOnNum at its earlier value,
		// with betValue 0 after the last clear.
		if(c_holding0 != 0)
		{
			betValue0 = c_holding0;
			betOnNum0 = 0;

		}
		if(c_holding1 != 0)
		{
			betValue1 = c_holding1;
			betOnNum1 = 1;

		}
		if(c_holding2 != 0)
		{
			betOnNum2 = 2;
			betValue2 = c_holding2;
		}
		if(c_holding3 != 0)
		{
			betValue3 = c_holding3;
			betOnNum3 = 3;
		}
		if(c_holding4 != 0)
		{
			betValue4 = c_holding4;
			betOnNum4 = 4;
		}
		if(c_holding5 != 0)
		{
			betValue5 = c_holding5;
			betOnNum5 = 5;
		}
		if(c_holding6 != 0)
		{
			betValue6 = c_holding6;
			betOnNum6 = 6;
		}
		if(c_holding7 != 0)
		{
			betValue7 = c_holding7;
			betOnNum7 = 7;
		}
		if(c_holding8 != 0)
		{
			betValue8 = c_holding8;
			betOnNum8 = 8;
		}
		if(c_holding9 != 0)
		{
			betValue9 = c_holding9;
			betOnNum9 = 9;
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
		
		// The shown score already has the stakes taken off, so this saves the balance after the
		// bet.
		PlayerPrefs.SetString("points", scoreD.text); 

		NumButtonOff();
		BetOkBtn.interactable = false;
		TakeBtn.interactable = false;
		ClearBetBtn.interactable = false;
		PrevBetBtn.interactable = false;
		
		if(c3 != null)
		StopCoroutine(c3);
		}
	}




 //#Wheel Rotation
	public void Wheel_Ball(float BallAngle,float WheelAngle)
		{
        // The ball turns about Y and the wheel sprite about Z, matching the axes used in Awake and
        // in the spin methods.
        mr.transform.rotation = Quaternion.Euler(0, BallAngle, 0);
        sr1.transform.rotation = Quaternion.Euler(0, 0, WheelAngle);
		}

	/// <summary>
	/// Each call turns by the given angle in degrees with no time scaling, so the spin speed
	/// follows the frame rate.
	/// </summary>
	private void rotateWheel(float speedW)
    {
        sr1.transform.Rotate(0, 0, speedW);
    }
    private void rotateSphere(float speedS)
    {
        mr.transform.Rotate(0, speedS, 0);
    }
	

#region 
	//>KeyboardChipsCondition
	
	public void Update()
	{
	// Releasing Down always selects the 1 chip and highlights only that chip button.
	if(Input.GetKeyUp("down")){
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
	
	// Right steps up the chip ladder 1, 5, 10, 50, 100, 500, 1000, 5000, one step per press. The
	// else-if chain matters: separate ifs would let the value just set match the next test and run
	// up to 5000 in one press.
	if (Input.GetKeyDown("right"))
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
		// At the top of the ladder Right keeps 5000.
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

	// Left steps down the same ladder one place, and 1 stays at 1.
	if(Input.GetKeyDown("left")){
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
#endregion
	
		// Keyboard betting and actions only work while no bet is locked this round.
		if (betOkValue == 0)
		{	
		//>LOAD NUMBER 
		if (Input.GetKeyUp(KeyCode.Keypad0) || Input.GetKeyUp("0"))
		{	
			// Keys act only while the integer timer is 11 to 54, matching the range where betting
			// is open.
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b0.GetComponent<Image>().overrideSprite = ab0;
				LoadOn0();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad1) || Input.GetKeyUp("1"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b1.GetComponent<Image>().overrideSprite = ab1;
				LoadOn1();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad2) || Input.GetKeyUp("2"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b2.GetComponent<Image>().overrideSprite = ab2;
				LoadOn2();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad3) || Input.GetKeyUp("3"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b3.GetComponent<Image>().overrideSprite = ab3;
				LoadOn3();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad4) || Input.GetKeyUp("4"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				b4.GetComponent<Image>().overrideSprite = ab4;
				LoadOn4();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad5) || Input.GetKeyUp("5"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b5.GetComponent<Image>().overrideSprite = ab5;
				LoadOn5();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad6) || Input.GetKeyUp("6"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b6.GetComponent<Image>().overrideSprite = ab6;
				LoadOn6();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad7) || Input.GetKeyUp("7"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b7.GetComponent<Image>().overrideSprite = ab7;
				LoadOn7();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad8) || Input.GetKeyUp("8"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b8.GetComponent<Image>().overrideSprite = ab8;
				LoadOn8();
			}
		}
		if (Input.GetKeyUp(KeyCode.Keypad9) || Input.GetKeyUp("9"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				CheckBet();
				b9.GetComponent<Image>().overrideSprite = ab9;
				LoadOn9();
			}
		}
		//<

		
		if (Input.GetKeyUp("backspace"))
		{
			// Backspace highlights the clear button, resets the number sprites and drops all
			// pending stakes.
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				ClearBetBtn.GetComponent<Image>().overrideSprite = aclear;
				BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
				TakeBtn.GetComponent<Image>().overrideSprite = dtake;
				PrevBetBtn.GetComponent<Image>().overrideSprite = dclear;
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
				ClearBet();
			}
		}
		// Space clears the pending stakes and collects winnings through takeBtn.
		if (Input.GetKeyUp("space"))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
				BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
				TakeBtn.GetComponent<Image>().overrideSprite = atake;
				PrevBetBtn.GetComponent<Image>().overrideSprite = dclear;
				ClearBet();
				takeBtn();
				CheckBet();
			}
		}
		// Keypad Enter flashes the bet button and locks the bet through betOk.
		if (Input.GetKeyUp(KeyCode.KeypadEnter))
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
				BetOkBtn.GetComponent<Image>().overrideSprite = abet;
				TakeBtn.GetComponent<Image>().overrideSprite = dtake;
				PrevBetBtn.GetComponent<Image>().overrideSprite = dclear;
				betOk();
				BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
			}
		}
		// Either Ctrl key restores the previous round's stakes.
		if (Input.GetKeyUp("right ctrl")|| Input.GetKeyUp("left ctrl") )
		{	
			if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 55)
			{
				ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
				BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
				TakeBtn.GetComponent<Image>().overrideSprite = dtake;
				PrevBetBtn.GetComponent<Image>().overrideSprite = aclear;
				PrevBet();
			}
		}
		// Escape leaves only while no bet is locked, through ExitGame.
		if (Input.GetKeyUp("escape"))
		{
		ExitGame();
		}
	}
	//(******Main One ****)
	//# To Prevent Sleep Time
	Screen.sleepTimeout = SleepTimeout.NeverSleep;
	//Int Value of Score
	scoreD.text = ((int)(bal - balance)).ToString();

	// Winnings are re-read from preferences every frame, so a value saved by takeBtn or
	// ResultDisplay takes effect at once.
	Win = PlayerPrefs.GetString("winner");
	win = int.Parse(Win);

	//# Bonus LeftOver Method 75 -75 = 0
	balance = holding0 + holding1 + holding2 + holding3 + holding4 + holding5 + holding6 + holding7 + holding8 + holding9;

	//# HoldingValue
	c_balance = c_holding0 +c_holding1+c_holding2+c_holding3+c_holding4+c_holding5+c_holding6+c_holding7+c_holding8+c_holding9;

	//# UpdateScore
	c_scoreD = bal - c_balance;

	// At timer 2 the next round's details and last result are fetched once; GotRes stays 0 until
	// Start runs at timer 54.
	if((int)mt.myCoolTimer == 2 && GotRes == 1)
	{	
		if(c4 != null || c5 != null)
		{
		StopCoroutine(c4);
		StopCoroutine(c5);
		}
		c4 = StartCoroutine(preFT.getDetailsOnline(u_name));
		c5 = StartCoroutine(preFT.getLast(u_name));
		GotRes = 0;
	}
	// At 54, 44, 34, 24 and 14 a login check starts once; count stays 1 for the rest of that
	// second, and the values 52, 43, 33, 23 and 13 set it back to 0 before the next firing value.
	if((int)mt.myCoolTimer == 54 || (int)mt.myCoolTimer == 44 || (int)mt.myCoolTimer == 34 || (int)mt.myCoolTimer == 24 || (int)mt.myCoolTimer == 14)
	{
		while (count == 0)
		{
			login_C();
			count++;
			break;
		}
		if(c6 != null)
		StopCoroutine(c6);
	}
	if((int)mt.myCoolTimer == 52 || (int)mt.myCoolTimer == 43 || (int)mt.myCoolTimer == 33 || (int)mt.myCoolTimer == 23 || (int)mt.myCoolTimer == 13)
	{	
		count = 0;
	}
	//>BetTime Closed
	if((int)mt.myCoolTimer > 54)
	{
		// Above 54 betting is closed: the message shows whether nothing was confirmed, a bet was
		// accepted, or winnings are waiting, and all bet controls are disabled.
		if (c_balance == 0 && win == 0)
		{
			MessageDisplay.text = "This is Demo Game Because You don't Press BetOk button";
		} 
		 else if (win == 0)
		MessageDisplay.text = "Your Bet has been accepted";
		else 
		MessageDisplay.text = "Please Take Winning Amount to Bet Again";

		NumButtonOff();
		TakeBtn.interactable = false;
		BetOkBtn.interactable = false;
		ClearBetBtn.interactable = false;
		PrevBetBtn.interactable = false;
		// Both wheel parts turn 6 degrees per frame in the negative direction while this phase
		// lasts.
		rotateSphere(-6);
		rotateWheel(-6);
		
	}
	//++LAST COOLTIMER NEED SCENE CHANGE
	//$ To Refresh
	if((int)mt.myCoolTimer == 55 && PlayerPrefs.GetString("tempFTL") == PlayerPrefs.GetString("ltFT"))
	{
		// ResultDisplay copies "ltFT" into "tempFTL"; while both stored values are equal at timer
		// 55, the scene at index 1 is loaded.
		SceneManager.LoadScene(1);
	}
	//+Set Value to Load Result once
	//!Start's Caller
	if((int)mt.myCoolTimer == 54 && happen == 1)
	{
		// At timer 54 this block runs once because happen is cleared at its end; it re-enables
		// controls, sets the wheel to the stored result angles and settles the round.
		MessageDisplay.text = " ";
		ChipsOn();

		NumButtonOn();
		TakeBtn.interactable = true;

		BetOkBtn.interactable = true;

		ClearBetBtn.interactable = true;

		PrevBetBtn.interactable = true;

		Wheel_Ball(float.Parse(PlayerPrefs.GetString("b_a_ft")),float.Parse(PlayerPrefs.GetString("w_a_ft")));
		

		// ResultDisplay must run before Start, because Start re-reads the winnings that
		// ResultDisplay has just saved.
		ResultDisplay();

		Start();
		happen = 0;

		// With no winnings shown, the pending stakes are dropped for the new round; with winnings
		// shown they stay until taken.
		if (winnerD.text == "0")
		{
			ClearBet();
		}
	}

	if((int)mt.myCoolTimer == 45)
	{
		MessageDisplay.text = " ";
	}

	//>BetTime Active
	if((int)mt.myCoolTimer > 10 && (int)mt.myCoolTimer < 53)
	{
		// During the open window the controls are enabled again each frame unless a bet is already
		// locked.
		if (betOkValue != 1)
		{
			NumButtonOn();
			BetOkBtn.interactable = true;
			TakeBtn.interactable = true;
			ClearBetBtn.interactable = true;
			PrevBetBtn.interactable = true;
			ChipsOn();
		}

		if(onlineUpd == 0)
		{
			if(c8 != null)
			StopCoroutine(c8);
			
			c8 = StartCoroutine(ins.UpdateOnline(u_name));
			onlineUpd = 1;
		}
	}

	//>BetTime Ended
	if((int)mt.myCoolTimer <= 10)
	{
		// At 10 or below, betting ends: unconfirmed stakes are locked once, guarded by count1,
		// which Start resets.
		DefaultBtns();
		NumButtonOff();
		MessageDisplay.text = "Bet time Over !!";

		while (count1 == 0)
		{
			NetCheck(u_name);
			count1++;
			break;
		}

    // A nonzero confirmed total is sent once per round through happen1, then kept as the previous
    // bet.
    if (c_balance != 0 && happen1 == 0)
		{

		ins.UpdateUserInfo(u_name);
		ins.SendBetValue(u_name,BetOn0,BetOn1,BetOn2,BetOn3,BetOn4,BetOn5,BetOn6,BetOn7,BetOn8,BetOn9);

		PrevBetLoad();
			happen1 = happen1 + 1;
		}
		// happen is re-armed for the next result, and onlineUpd lets the next betting window start
		// a new UpdateOnline.
		happen = 1;

		onlineUpd = 0;
	}
	// Re-arms happen if the timer reaches 53 with it still cleared.
	if((int)mt.myCoolTimer == 53 && happen == 0)
	{
		happen = 1;
	}
}

	//#ResultToSigma
	public void ResultDisplay()
	{
		// Pays ten times the stake on the result number. Example: result 7 with betOnNum7 = 7 and
		// betValue7 = 5 gives newWinner = 50. For result 0 the test matches even with no bet,
		// since betOnNum0 is 0, but betValue0 is then 0, so nothing is paid and no message is
		// shown.
		WheelResult = int.Parse(PlayerPrefs.GetString("res_ft"));
		print(WheelResult);
		double[] betOnNum = {betOnNum0, betOnNum1, betOnNum2, betOnNum3, betOnNum4, betOnNum5, betOnNum6, betOnNum7, betOnNum8, betOnNum9};
		double[] betValue = {betValue0, betValue1, betValue2, betValue3, betValue4, betValue5, betValue6, betValue7, betValue8, betValue9};
		int n = WheelResult;
		if( WheelResult == betOnNum[n] )
		{
		newWinner = betValue[n] * 10;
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

		// The shown winnings are the saved winnings plus this round's payout.
		winnerD.text = (win + newWinner).ToString();

		// Only a round with a confirmed bet saves the payout and clears the confirmed stakes.
		if(c_balance != 0)
		{	
			PlayerPrefs.SetString("win_amt", newWinner.ToString());
			PlayerPrefs.SetString("winner", newWinner.ToString());
			ins.UpdateUserInfo(u_name);

			clearNewWinner();
		}

		// Marks this result as handled, for the check that loads the scene at timer 55.
		PlayerPrefs.SetString("tempFTL",PlayerPrefs.GetString("ltFT"));

    PlayerPrefs.SetString("betVal","0");
	}

	//!GUIMethod IS EXPENCIVE!!
	public void OnGUI() {
	// The timer is shown without zero padding, so 7 displays as "00:7"; the score is written again
	// here from bal minus the pending stakes.
	FTtimerDisplay.text = "00:"+(int)mt.myCoolTimer;
	
	balanceD.text =  balance.ToString();
	scoreD.text = ((int)(bal - balance)).ToString();
	}
}
