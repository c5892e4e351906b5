/*
 * Shows the latest wheel results as up to five number images. Start reads the space-separated
 * string saved under ltR and gives slot m1 the sprite for its first token, m2 the second, and so
 * on through m5. Awake calls Start so the slots are filled while the scene loads, and Unity then
 * calls Start again itself if the component is enabled. Update calls it again whenever
 * mt.myCoolTimer truncates to 53, so a changed ltR shows up on screen. A slot whose token is
 * missing, empty or unknown keeps whatever sprite it already had.
 */
using UnityEngine;
using UnityEngine.UI;

public class RLast10Data : MonoBehaviour {

	public InputField load_data;
	/// <summary>
	/// Update reads myCoolTimer from this every frame, so it has to be assigned or Update throws.
	/// </summary>
	public myTimer mt;

	/// <summary>
	/// Raw ltR string, overwritten and printed to the console each time Start runs.
	/// </summary>
	public string dataHold;
	/// <summary>
	/// One sprite per result, with s00 and s0 as separate entries. This class only reads them, so
	/// they come from the Inspector. A token selects the field named s followed by that token.
	/// </summary>
	public Sprite s00, s0, s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22, s23, s24, s25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35,s36;
	/// <summary>
	/// Slots in list order: m1 shows the first token and m5 the fifth.
	/// </summary>
	public Image m1,m2,m3,m4,m5;
	float timer =1;
	/// <summary>
	/// Gate for the refresh in Update; it starts at 1, so the very first frame at 53 already runs
	/// Start.
	/// </summary>
	public int count = 1;

	/// <summary>
	/// Runs the refresh during load, so saved results show before any Update.
	/// </summary>
	public void Awake (){
		Start ();
	}
	
	// Use this for initialization
	public void Start () {
		// PlayerPrefs.GetString returns an empty string when ltR was never saved; that splits into
		// one empty token, so every slot stays as it was.
		dataHold=PlayerPrefs.GetString ("ltR");
		print (dataHold);

		// Splits on single spaces. For example, "17 0 00 5" sets m1 to s17, m2 to s0, m3 to s00
		// and m4 to s5, and leaves m5 alone. A double space yields an empty token, which the
		// checks below skip.
		string[] data1 = dataHold.Split (' ');
		
		// Split always returns at least one element, so index 0 needs no length check. Matching is
		// exact, so a token such as "07" or "37" hits no branch and keeps the old sprite.
		if (data1 [0] != "") {
			// Each branch compares the whole token as a string, so the order of the branches does
			// not change which sprite is chosen.
			if (data1 [0] == "00") {m1.sprite = s00;}
			else if (data1 [0] == "0") {m1.sprite = s0;}
			else if (data1 [0] == "1") {m1.sprite = s1;}
			else if (data1 [0] == "2") {m1.sprite = s2;}
			else if (data1 [0] == "3") {m1.sprite = s3;}
			else if (data1 [0] == "4") {m1.sprite = s4;}
			else if (data1 [0] == "5") {m1.sprite = s5;}
			else if (data1 [0] == "6") {m1.sprite = s6;}
			else if (data1 [0] == "7") {m1.sprite = s7;}
			else if (data1 [0] == "8") {m1.sprite = s8;}
			else if (data1 [0] == "9") {m1.sprite = s9;}
			else if (data1 [0] == "10") {m1.sprite = s10;}
			else if (data1 [0] == "11") {m1.sprite = s11;}
			else if (data1 [0] == "12") {m1.sprite = s12;}
			else if (data1 [0] == "13") {m1.sprite = s13;}
			else if (data1 [0] == "14") {m1.sprite = s14;}
			else if (data1 [0] == "15") {m1.sprite = s15;}
			else if (data1 [0] == "16") {m1.sprite = s16;}
			else if (data1 [0] == "17") {m1.sprite = s17;}
			else if (data1 [0] == "18") {m1.sprite = s18;}
			else if (data1 [0] == "19") {m1.sprite = s19;}
			else if (data1 [0] == "20") {m1.sprite = s20;}
			else if (data1 [0] == "21") {m1.sprite = s21;}
			else if (data1 [0] == "22") {m1.sprite = s22;}
			else if (data1 [0] == "23") {m1.sprite = s23;}
			else if (data1 [0] == "24") {m1.sprite = s24;}
			else if (data1 [0] == "25") {m1.sprite = s25;}
			else if (data1 [0] == "26") {m1.sprite = s26;}
			else if (data1 [0] == "27") {m1.sprite = s27;}
			else if (data1 [0] == "28") {m1.sprite = s28;}
			else if (data1 [0] == "29") {m1.sprite = s29;}
			else if (data1 [0] == "30") {m1.sprite = s30;}
			else if (data1 [0] == "31") {m1.sprite = s31;}
			else if (data1 [0] == "32") {m1.sprite = s32;}
			else if (data1 [0] == "33") {m1.sprite = s33;}
			else if (data1 [0] == "34") {m1.sprite = s34;}
			else if (data1 [0] == "35") {m1.sprite = s35;}
			else if (data1 [0] == "36") {m1.sprite = s36;}
		}
		
		// The length check stops a one-token list from indexing past the array: "17" alone leaves
		// m2 through m5 untouched.
		if (data1.Length > 1 && data1 [1] != "") {
			if (data1 [1] == "00") {m2.sprite = s00;}
			else if (data1 [1] == "0") {m2.sprite = s0;}
			else if (data1 [1] == "1") {m2.sprite = s1;}
			else if (data1 [1] == "2") {m2.sprite = s2;}
			else if (data1 [1] == "3") {m2.sprite = s3;}
			else if (data1 [1] == "4") {m2.sprite = s4;}
			else if (data1 [1] == "5") {m2.sprite = s5;}
			else if (data1 [1] == "6") {m2.sprite = s6;}
			else if (data1 [1] == "7") {m2.sprite = s7;}
			else if (data1 [1] == "8") {m2.sprite = s8;}
			else if (data1 [1] == "9") {m2.sprite = s9;}
			else if (data1 [1] == "10") {m2.sprite = s10;}
			else if (data1 [1] == "11") {m2.sprite = s11;}
			else if (data1 [1] == "12") {m2.sprite = s12;}
			else if (data1 [1] == "13") {m2.sprite = s13;}
			else if (data1 [1] == "14") {m2.sprite = s14;}
			else if (data1 [1] == "15") {m2.sprite = s15;}
			else if (data1 [1] == "16") {m2.sprite = s16;}
			else if (data1 [1] == "17") {m2.sprite = s17;}
			else if (data1 [1] == "18") {m2.sprite = s18;}
			else if (data1 [1] == "19") {m2.sprite = s19;}
			else if (data1 [1] == "20") {m2.sprite = s20;}
			else if (data1 [1] == "21") {m2.sprite = s21;}
			else if (data1 [1] == "22") {m2.sprite = s22;}
			else if (data1 [1] == "23") {m2.sprite = s23;}
			else if (data1 [1] == "24") {m2.sprite = s24;}
			else if (data1 [1] == "25") {m2.sprite = s25;}
			else if (data1 [1] == "26") {m2.sprite = s26;}
			else if (data1 [1] == "27") {m2.sprite = s27;}
			else if (data1 [1] == "28") {m2.sprite = s28;}
			else if (data1 [1] == "29") {m2.sprite = s29;}
			else if (data1 [1] == "30") {m2.sprite = s30;}
			else if (data1 [1] == "31") {m2.sprite = s31;}
			else if (data1 [1] == "32") {m2.sprite = s32;}
			else if (data1 [1] == "33") {m2.sprite = s33;}
			else if (data1 [1] == "34") {m2.sprite = s34;}
			else if (data1 [1] == "35") {m2.sprite = s35;}
			else if (data1 [1] == "36") {m2.sprite = s36;}
		}
		
		// The third token goes to m3, with the same guard and the same exact-match mapping.
		if (data1.Length > 2 && data1 [2] != "") {
			if (data1 [2] == "00") {m3.sprite = s00;}
			else if (data1 [2] == "0") {m3.sprite = s0;}
			else if (data1 [2] == "1") {m3.sprite = s1;}
			else if (data1 [2] == "2") {m3.sprite = s2;}
			else if (data1 [2] == "3") {m3.sprite = s3;}
			else if (data1 [2] == "4") {m3.sprite = s4;}
			else if (data1 [2] == "5") {m3.sprite = s5;}
			else if (data1 [2] == "6") {m3.sprite = s6;}
			else if (data1 [2] == "7") {m3.sprite = s7;}
			else if (data1 [2] == "8") {m3.sprite = s8;}
			else if (data1 [2] == "9") {m3.sprite = s9;}
			else if (data1 [2] == "10") {m3.sprite = s10;}
			else if (data1 [2] == "11") {m3.sprite = s11;}
			else if (data1 [2] == "12") {m3.sprite = s12;}
			else if (data1 [2] == "13") {m3.sprite = s13;}
			else if (data1 [2] == "14") {m3.sprite = s14;}
			else if (data1 [2] == "15") {m3.sprite = s15;}
			else if (data1 [2] == "16") {m3.sprite = s16;}
			else if (data1 [2] == "17") {m3.sprite = s17;}
			else if (data1 [2] == "18") {m3.sprite = s18;}
			else if (data1 [2] == "19") {m3.sprite = s19;}
			else if (data1 [2] == "20") {m3.sprite = s20;}
			else if (data1 [2] == "21") {m3.sprite = s21;}
			else if (data1 [2] == "22") {m3.sprite = s22;}
			else if (data1 [2] == "23") {m3.sprite = s23;}
			else if (data1 [2] == "24") {m3.sprite = s24;}
			else if (data1 [2] == "25") {m3.sprite = s25;}
			else if (data1 [2] == "26") {m3.sprite = s26;}
			else if (data1 [2] == "27") {m3.sprite = s27;}
			else if (data1 [2] == "28") {m3.sprite = s28;}
			else if (data1 [2] == "29") {m3.sprite = s29;}
			else if (data1 [2] == "30") {m3.sprite = s30;}
			else if (data1 [2] == "31") {m3.sprite = s31;}
			else if (data1 [2] == "32") {m3.sprite = s32;}
			else if (data1 [2] == "33") {m3.sprite = s33;}
			else if (data1 [2] == "34") {m3.sprite = s34;}
			else if (data1 [2] == "35") {m3.sprite = s35;}
			else if (data1 [2] == "36") {m3.sprite = s36;}
		}
		
		// The fourth token goes to m4; a list of three or fewer tokens skips this block.
		if (data1.Length > 3 && data1 [3] != "") {
			if (data1 [3] == "00") {m4.sprite = s00;}
			else if (data1 [3] == "0") {m4.sprite = s0;}
			else if (data1 [3] == "1") {m4.sprite = s1;}
			else if (data1 [3] == "2") {m4.sprite = s2;}
			else if (data1 [3] == "3") {m4.sprite = s3;}
			else if (data1 [3] == "4") {m4.sprite = s4;}
			else if (data1 [3] == "5") {m4.sprite = s5;}
			else if (data1 [3] == "6") {m4.sprite = s6;}
			else if (data1 [3] == "7") {m4.sprite = s7;}
			else if (data1 [3] == "8") {m4.sprite = s8;}
			else if (data1 [3] == "9") {m4.sprite = s9;}
			else if (data1 [3] == "10") {m4.sprite = s10;}
			else if (data1 [3] == "11") {m4.sprite = s11;}
			else if (data1 [3] == "12") {m4.sprite = s12;}
			else if (data1 [3] == "13") {m4.sprite = s13;}
			else if (data1 [3] == "14") {m4.sprite = s14;}
			else if (data1 [3] == "15") {m4.sprite = s15;}
			else if (data1 [3] == "16") {m4.sprite = s16;}
			else if (data1 [3] == "17") {m4.sprite = s17;}
			else if (data1 [3] == "18") {m4.sprite = s18;}
			else if (data1 [3] == "19") {m4.sprite = s19;}
			else if (data1 [3] == "20") {m4.sprite = s20;}
			else if (data1 [3] == "21") {m4.sprite = s21;}
			else if (data1 [3] == "22") {m4.sprite = s22;}
			else if (data1 [3] == "23") {m4.sprite = s23;}
			else if (data1 [3] == "24") {m4.sprite = s24;}
			else if (data1 [3] == "25") {m4.sprite = s25;}
			else if (data1 [3] == "26") {m4.sprite = s26;}
			else if (data1 [3] == "27") {m4.sprite = s27;}
			else if (data1 [3] == "28") {m4.sprite = s28;}
			else if (data1 [3] == "29") {m4.sprite = s29;}
			else if (data1 [3] == "30") {m4.sprite = s30;}
			else if (data1 [3] == "31") {m4.sprite = s31;}
			else if (data1 [3] == "32") {m4.sprite = s32;}
			else if (data1 [3] == "33") {m4.sprite = s33;}
			else if (data1 [3] == "34") {m4.sprite = s34;}
			else if (data1 [3] == "35") {m4.sprite = s35;}
			else if (data1 [3] == "36") {m4.sprite = s36;}
		}
		
		// Fifth and last slot. Tokens after it are never read, so "1 2 3 4 5 6" shows 1 to 5 and
		// drops 6.
		if (data1.Length > 4 && data1 [4] != "") {
			if (data1 [4] == "00") {m5.sprite = s00;}
			else if (data1 [4] == "0") {m5.sprite = s0;}
			else if (data1 [4] == "1") {m5.sprite = s1;}
			else if (data1 [4] == "2") {m5.sprite = s2;}
			else if (data1 [4] == "3") {m5.sprite = s3;}
			else if (data1 [4] == "4") {m5.sprite = s4;}
			else if (data1 [4] == "5") {m5.sprite = s5;}
			else if (data1 [4] == "6") {m5.sprite = s6;}
			else if (data1 [4] == "7") {m5.sprite = s7;}
			else if (data1 [4] == "8") {m5.sprite = s8;}
			else if (data1 [4] == "9") {m5.sprite = s9;}
			else if (data1 [4] == "10") {m5.sprite = s10;}
			else if (data1 [4] == "11") {m5.sprite = s11;}
			else if (data1 [4] == "12") {m5.sprite = s12;}
			else if (data1 [4] == "13") {m5.sprite = s13;}
			else if (data1 [4] == "14") {m5.sprite = s14;}
			else if (data1 [4] == "15") {m5.sprite = s15;}
			else if (data1 [4] == "16") {m5.sprite = s16;}
			else if (data1 [4] == "17") {m5.sprite = s17;}
			else if (data1 [4] == "18") {m5.sprite = s18;}
			else if (data1 [4] == "19") {m5.sprite = s19;}
			else if (data1 [4] == "20") {m5.sprite = s20;}
			else if (data1 [4] == "21") {m5.sprite = s21;}
			else if (data1 [4] == "22") {m5.sprite = s22;}
			else if (data1 [4] == "23") {m5.sprite = s23;}
			else if (data1 [4] == "24") {m5.sprite = s24;}
			else if (data1 [4] == "25") {m5.sprite = s25;}
			else if (data1 [4] == "26") {m5.sprite = s26;}
			else if (data1 [4] == "27") {m5.sprite = s27;}
			else if (data1 [4] == "28") {m5.sprite = s28;}
			else if (data1 [4] == "29") {m5.sprite = s29;}
			else if (data1 [4] == "30") {m5.sprite = s30;}
			else if (data1 [4] == "31") {m5.sprite = s31;}
			else if (data1 [4] == "32") {m5.sprite = s32;}
			else if (data1 [4] == "33") {m5.sprite = s33;}
			else if (data1 [4] == "34") {m5.sprite = s34;}
			else if (data1 [4] == "35") {m5.sprite = s35;}
			else if (data1 [4] == "36") {m5.sprite = s36;}
		}



	}

	/// <summary>
	/// Polls the timer each frame and reruns Start while the truncated value is 53.
	/// </summary>
	public void Update () {

		// The cast truncates, so this holds for any value from 53.0 up to but not including 54.
		// With count at 1, the loop body runs once and sets count to zero, which ends the loop.
		if ((int)mt.myCoolTimer == 53) {
			while (count == 1) {
				Start ();
				count = 0;
			}
		}

		// count goes back to 1 in the same frame, so each frame whose truncated timer is 53 runs
		// Start once.
		if ((int)mt.myCoolTimer == 53) {
			count = 1;
		}

		// Like the checks above, this holds for the whole second from 10.0 to just under 11.
		if ((int)mt.myCoolTimer == 10) {
			timer = 1f;
		}
		
	}

}
