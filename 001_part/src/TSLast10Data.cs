/*
 * Shows TitliSorat's latest results as five symbol images: Start reads the space-separated string
 * saved under ltTS and gives slot m1 the sprite for its first token, m2 the second, and so on
 * through m5. A token selects the field named s followed by it (0 to 11); a slot whose token is
 * missing or unknown keeps the sprite it had.
 */
using UnityEngine;
using UnityEngine.UI;

public class TSLast10Data : MonoBehaviour {

	public string dataHold;
	public Sprite s0, s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11;
	public Image m1, m2, m3, m4, m5;

	public void Start () {
		dataHold = PlayerPrefs.GetString ("ltTS");
		print (dataHold);
		Sprite[] symbols = {s0, s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11};
		Image[] slots = {m1, m2, m3, m4, m5};
		string[] data1 = dataHold.Split (' ');
		for (int i = 0; i < slots.Length && i < data1.Length; i++) {
			int n;
			if (int.TryParse (data1 [i], out n) && n >= 0 && n < symbols.Length && data1 [i] == n.ToString ()) {
				slots [i].sprite = symbols [n];
			}
		}
	}
}
