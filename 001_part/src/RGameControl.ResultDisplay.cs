/*
 * Settles a spin: ResultDisplay reads the stored result, pays 36 times the matching stake, saves
 * the win and clears bets, while OnGUI redraws the timer, balance and score on every GUI event.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RGameControl : MonoBehaviour {

	void ResultDisplay (){

		// A stored value that isn't a whole number makes int.Parse throw here, before any payout.
		WheelResult = int.Parse (PlayerPrefs.GetString ("res_r"));
		print (WheelResult);
		double[] BetVal = {betOnNum0, betOnNum1,betOnNum2,betOnNum3,betOnNum4,betOnNum5,betOnNum6,betOnNum7,betOnNum8,betOnNum9,betOnNum10,betOnNum11,betOnNum12,betOnNum13,betOnNum14,betOnNum15,betOnNum16,betOnNum17,betOnNum18,betOnNum19,betOnNum20,betOnNum21,betOnNum22,betOnNum23,betOnNum24,betOnNum25,betOnNum26,betOnNum27,betOnNum28,betOnNum29,betOnNum30,betOnNum31,betOnNum32,betOnNum33,betOnNum34,betOnNum35,betOnNum36,betOnNum00};
		// Both arrays share one index: 0–36 for each number, and 37 for the 00 entry.
		double[] BetValM = {betValue0, betValue1,betValue2,betValue3,betValue4,betValue5,betValue6,betValue7,betValue8,betValue9,betValue10,betValue11,betValue12,betValue13,betValue14,betValue15,betValue16,betValue17,betValue18,betValue19,betValue20,betValue21,betValue22,betValue23,betValue24,betValue25,betValue26,betValue27,betValue28,betValue29,betValue30,betValue31,betValue32,betValue33,betValue34,betValue35,betValue36,betValue00};
		if(PlayerPrefs.GetString ("res_r")=="00") {
			int x = 37;
			if (WheelResult == BetVal[x]) {
				newWinner = Mathf.Round (float.Parse (BetValM [x].ToString ()) * 36);
			}
		} else {
			int p= (int)WheelResult;
			if (WheelResult == BetVal[p]) {
				// The payout is the stake times 36, rounded: a stake of 2.5 pays 90.
				newWinner = Mathf.Round (float.Parse (BetValM [p].ToString ()) * 36);

			}
		}
		winAmt=newWinner;
		if (winAmt > 0) {
			MessageDisplay.text = "Congratulations You Win !";
		} else {
			newWinner = 0;
			MessageDisplay.text = " ";
			ClearBet ();
		}
		winnerD.text = winAmt.ToString ();
		if (c_balance != 0) {
			win = win + (int)winAmt;
			PlayerPrefs.SetString ("win_amt",winAmt.ToString());
			PlayerPrefs.SetString ("winner",winAmt.ToString());
			print (newWinner);
			ins.UpdateOnline (u_name);
			ins.UpdateUserInfo (u_name);
			ClearNumBet ();
		}
		// These two writes run whatever the win or c_balance was.
		PlayerPrefs.SetString ("tempRL", PlayerPrefs.GetString ("ltR"));
		PlayerPrefs.SetString ("betVal", "0");

	}

	public void OnGUI (){
		RtimerDisplay.text = "00:"+((int)mt.myCoolTimer);
		balanceD.text = balance.ToString();
		// Score is bal minus balance, truncated to an int: 1000 and 850 show 150.
		scoreD.text = ((int)(bal - balance)).ToString();

	}
}
