/*
 * Runs the same startup fetch as PlayerPrefs_R, but against the game_ts and lt_ts endpoints, and
 * writes the _ts PlayerPrefs keys. The coroutines are started without keeping handles, so they
 * cannot be stopped individually and run until their requests complete.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using SimpleJSON;

public class PlayerPrefs_TS : MonoBehaviour
{
    public myTimer mt;
    private string jsonTString;
    private string jsonTString1;
    public string username;
    public string points;
    public string winner, ltTS;
    public float time = 1f;
    public int count = 1;

    // Start is called before the first frame update
    void Start()
    {
        username = PersistanceManagerScript.Instance.user_session;
        StartCoroutine(getDetailsOnline(username));
        StartCoroutine(getLast(username));
    }

    // Update is called once per frame
    void Update()
    {
        // Because the cast truncates, count returns to 1 on each frame in which the timer reads
        // 54.x.
        if ((int)mt.myCoolTimer == 54)
        {
            count = 1;
        }
    }

    public IEnumerator getDetailsOnline(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/game_data.php/api/" + username + "/game_ts"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                var TS = JSON.Parse(www.downloadHandler.text);
                PlayerPrefs.SetString("gTS_id", TS[0][0]["game_id"]);
                PlayerPrefs.SetString("w_a_ts", TS[0][0]["wheel_angle"]);
                // The response field here is sphere_angle, yet it is stored under b_a_ts, the
                // counterpart of b_a_r.
                PlayerPrefs.SetString("b_a_ts", TS[0][0]["sphere_angle"]);
                PlayerPrefs.SetString("res_ts", TS[0][0]["game_result"]);

            }
        }
    }

    public IEnumerator getLast(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/index.php/api/" + username + "/lt_ts"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                var ts = JSON.Parse(www.downloadHandler.text);
                // Joins the entries in forward index order, unlike the reversed join for ltR:
                // [[a],[b],[c],[d],[e]] gives "a b c d e". Only the first element of each inner
                // array is used.
                ltTS = ts[0][0][0] + " " + ts[0][1][0] + " " + ts[0][2][0] + " " + ts[0][3][0] + " " + ts[0][4][0];
                PlayerPrefs.SetString("ltTS", ltTS);

            }
        }
    }
}
