/*
 * Fetches two JSON payloads for the session user from a web API when the component starts, and
 * caches parts of them in PlayerPrefs for other scripts to read. Both requests run as separate
 * coroutines and can finish in either order. The first stores the id, angle and result fields of
 * R[0][0], and the second stores a five-entry string separated by spaces.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using SimpleJSON;

public class PlayerPrefs_R : MonoBehaviour
{
    public myTimer mt;
    private string jsonRString;
    private string jsonRString1;
    public string username;
    public string points;
    public string winner, ltR;
    public float time = 1f;
    public int count = 1;
    private Coroutine c1,c2;

    // Start is called before the first frame update
    void Start()
    {
        username = PersistanceManagerScript.Instance.user_session;
        if (c1 != null || c2 != null)
        {
            StopCoroutine(c1);
            StopCoroutine(c2);
        }
        c1 = StartCoroutine(getDetailsOnline(username));
        c2 = StartCoroutine(getLast(username));
    }

    // Update is called once per frame
    void Update()
    {
        // The (int) cast truncates, so count is reset on every frame while the timer value lies in
        // [54, 55).
        if ((int)mt.myCoolTimer == 54)
        {
            count = 1;
        }
    }

    public IEnumerator getDetailsOnline(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/game_data.php/api/" + username + "/game_r"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                // Expects R[0][0] to be an object with these keys. SimpleJSON converts each node
                // to a string when it is stored.
                var R = JSON.Parse(www.downloadHandler.text);
                PlayerPrefs.SetString("gR_id", R[0][0]["game_id"]);
                PlayerPrefs.SetString("w_a_r", R[0][0]["wheel_angle"]);
                PlayerPrefs.SetString("b_a_r", R[0][0]["ball_angle"]);
                PlayerPrefs.SetString("res_r", R[0][0]["game_result"]);

            }
        }
    }

    public IEnumerator getLast(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/index.php/api/" + username + "/lt_r"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                var R = JSON.Parse(www.downloadHandler.text);
                // Joins the entries in reverse index order: if R[0] is [[a],[b],[c],[d],[e]], ltR
                // becomes "e d c b a".
                ltR = R[0][4][0] + " " + R[0][3][0] + " " + R[0][2][0]+ " " + R[0][1][0]+ " " + R[0][0][0];

                PlayerPrefs.SetString("ltR", ltR);

            }
        }
    }
}
