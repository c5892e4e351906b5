/*
 * On start, reads seven saved PlayerPrefs strings into public fields and copies each into its Text
 * label; nothing refreshes them afterwards.
 */
using UnityEngine;
using UnityEngine.UI;

public class TestingViewPrefs : MonoBehaviour {

	public Text uname, status, points, winner, lastFT, lastTS, lastR;

	public string uname1,status1,points1,winner1,lastFT1,lastTS1,lastR1;


	// Use this for initialization
	void Start () {
		uname1 = PlayerPrefs.GetString ("uname");
		status1 = PlayerPrefs.GetString ("status");
		points1 = PlayerPrefs.GetString ("points");
		// winner holds the last win amount that RGameControl saves after a spin.
		winner1 = PlayerPrefs.GetString ("winner");
		lastFT1 = PlayerPrefs.GetString ("ltFT");
		lastTS1 = PlayerPrefs.GetString ("ltTS");
		// This is the same ltR list that RLast10Data turns into images.
		lastR1 = PlayerPrefs.GetString ("ltR");

		uname.text=uname1;
		status.text=status1;
		points.text=points1;
		winner.text=winner1;
		lastFT.text=lastFT1;
		lastTS.text=lastTS1;
		lastR.text=lastR1;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
