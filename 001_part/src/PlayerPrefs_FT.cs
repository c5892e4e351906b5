/*
 * At startup, it takes the session username from PersistanceManagerScript and runs two independent
 * requests that cache server data in PlayerPrefs. The first record of game_ft supplies the game
 * id, wheel angle, ball angle and result, and lt_ft supplies five values joined into ltFT. A
 * failed request is only logged, so the matching PlayerPrefs keys keep their earlier values.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using SimpleJSON;

public class PlayerPrefs_FT : MonoBehaviour
{
    public string username;
    public string ltFT;

    void Start()
    {
        // PersistanceManagerScript.Instance must already exist, having been set by its Awake.
        username = PersistanceManagerScript.Instance.user_session;
        // Both coroutines start together and neither waits for the other, so their PlayerPrefs
        // writes can finish in either order.
        StartCoroutine(getDetailsOnline(username));
        StartCoroutine(getLast(username));
    }

    public IEnumerator getDetailsOnline(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/game_data.php/api/" + username + "/game_ft"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                var FT = JSON.Parse(www.downloadHandler.text);
                PlayerPrefs.SetString("gFT_id", FT[0][0]["game_id"]);
                PlayerPrefs.SetString("w_a_ft", FT[0][0]["wheel_angle"]);
                PlayerPrefs.SetString("b_a_ft", FT[0][0]["ball_angle"]);
                PlayerPrefs.SetString("res_ft", FT[0][0]["game_result"]);
            }
        }
    }

    public IEnumerator getLast(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://games.example/restTesting/public/index.php/api/" + username + "/lt_ft"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                var ft = JSON.Parse(www.downloadHandler.text);
                // Joins the first element of each of the first five entries with single spaces;
                // for example, entries starting with a, b, c, d and e give "a b c d e".
                ltFT = ft[0][0][0] + " " + ft[0][1][0] + " " + ft[0][2][0] + " " + ft[0][3][0] + " " + ft[0][4][0];
                PlayerPrefs.SetString("ltFT", ltFT);
            }
        }
    }
}
