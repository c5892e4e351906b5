/*
 * Runs a menu scene. In Start it fetches the user's balance from a web API into PlayerPrefs. Each
 * frame it refreshes the ID, points and balance fields, and it starts a login-check request at
 * fixed values of the shared timer. Button handlers load scenes 2, 3 or 4. The balance lives in
 * the PlayerPrefs keys points, tempBal and betVal, each stored as an integer string.
 * UpdateUserInfo posts that balance and then folds tempBal and betVal into points. Logout, also
 * bound to Escape, requests off_status and returns to scene 0.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;
using System.Text;
using SimpleJSON;
using UnityEngine.Networking;

public class DashboardNav : MonoBehaviour
{
    public InputField user;
    public InputField bal;
    [SerializeField] public GameObject popupPanel;
    public Text t1;
    public Text ID;
    public Text points;
    public string username;
    public myTimer mt;
    /// <summary>
    /// Latch that lets each polling value start LoginCheck only once: it is set to 1 when a check
    /// starts and cleared at the next listed clearing value.
    /// </summary>
    public int count;
    string userData;
    string jsonString;
    public string balance;
    public string UpdBal;
    public Button FT;
    public Button TS;
    public Button R;
    public PlayerPrefs_FT preP_FT;
    public PlayerPrefs_R preP_R;
    public PlayerPrefs_TS preP_TS;

    Coroutine online;
    Coroutine logout;
    Coroutine cbal;

    /// <summary>
    /// Countdown for refreshing the user and bal fields. It starts at 0.1 and fires once it reaches
    /// 0.05 or less, so after a reset it fires about every 0.05 s.
    /// </summary>
    double reload = 0.1;

    /// <summary>
    /// Request body for UpdateUserInfo, which JsonUtility serializes into an object with Bal and
    /// tempBal string fields.
    /// </summary>
    [System.Serializable]
    public class Balance
    {
        public string Bal;
        public string tempBal;
    }

    void Start()
    {
        popupPanel.SetActive(false);
        username = PersistanceManagerScript.Instance.user_session;
        // Stops any earlier balance fetch so that only one fetch writes PlayerPrefs.
        if (cbal != null)
            StopCoroutine(cbal);
        cbal = StartCoroutine(GetUserBal(username));
        // Seeds betVal with "0" when it is absent, because Update and UpdateUserInfo parse it as
        // an integer.
        if (PlayerPrefs.HasKey("betVal"))
        {
            
        }
        else
        {
            PlayerPrefs.SetString("betVal", "0");
        }

    }
    
    void Awake()
    {
        // Hides the popup before any Start runs.
        popupPanel.SetActive(false);
    }
    void Update()
    {
        // Stops the device screen from sleeping while this scene runs; it is set again on every
        // frame.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        reload -= Time.deltaTime;
        ID.text = (username);
        // The displayed points are tempBal plus betVal, so tempBal 200 and betVal 50 show 250.
        // Both keys must hold integer strings, otherwise int.Parse throws.
        points.text = (int.Parse(PlayerPrefs.GetString("tempBal")) + int.Parse(PlayerPrefs.GetString("betVal"))).ToString();

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Logout();
        }
        if (reload <= 0.05)
        {
            user.text = (username);
            bal.text = ( PlayerPrefs.GetString("points"));
            if (user.text != (username))
            {
                SceneManager.LoadScene(1, LoadSceneMode.Single);
            }
            reload = 0.1;
        }
        // At the truncated timer values 54, 44, 34, 24 and 14 a login check starts. The break
        // makes the loop run at most once, so it acts as an if on count being 0, and a value that
        // lasts many frames starts only one check.
        if ((int)mt.myCoolTimer == 54 || (int)mt.myCoolTimer == 44 || (int)mt.myCoolTimer == 34 || (int)mt.myCoolTimer == 24 || (int)mt.myCoolTimer == 14)
        {
            while(count == 0){
                if (online != null)
                    StopCoroutine(online);
                online = StartCoroutine(LoginCheck(username));
            count++;
            break;
            }
        }
       // At 53, 43, 33, 23, 13 and 3 the latch is cleared, so the next polling value can start a
       // check again.
       if ((int)mt.myCoolTimer == 53 || (int)mt.myCoolTimer == 43 || (int)mt.myCoolTimer == 33 || (int)mt.myCoolTimer == 23 || (int)mt.myCoolTimer == 13 || (int)mt.myCoolTimer == 3)
        {
            count = 0;
        }

    }


    /// <summary>
    /// Requests the loginCheck endpoint for username. On a network or HTTP error it logs the error
    /// and stops the stored check coroutine; otherwise it parses the JSON response.
    /// </summary>
    public IEnumerator LoginCheck(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://casino-portal.example/restTesting/public/index.php/api/users/" + username + "/loginCheck"))
        {
            yield return www.Send();

            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
                if (online != null)
                    StopCoroutine(online);
            }
            else
            {
                jsonString = www.downloadHandler.text;
                JSONObject json = (JSONObject)JSON.Parse(jsonString);
               
                    // Reads status from the first value of the first value in the response, so the
                    // reply must be nested at least two levels deep.
                    if (json[0][0]["status"].Value == "0" || json[0][0]["status"].Value != PlayerPrefs.GetString("uniqid"))
                    {
                    }
                
            }
        
        }
    }



    /// <summary>
    /// Button handlers that replace the current scene with build index 2, 3 or 4.
    /// </summary>
    public void Roulette(){
        SceneManager.LoadScene(2, LoadSceneMode.Single);
    }
    public void FunTarget()
    {
        SceneManager.LoadScene(3, LoadSceneMode.Single);
    }

    public void TitliSorat()
    {
        SceneManager.LoadScene(4, LoadSceneMode.Single);
    }

    /// <summary>
    /// Popup helpers: display_transp shows the panel, transp writes the network error text into t1,
    /// and close_transp clears that text and hides the panel.
    /// </summary>
    public void display_transp() 
    {
        popupPanel.SetActive(true);
    }
    public void close_transp()
    {
        t1.text = string.Empty;
        popupPanel.SetActive(false);
    }
    public void transp()
    {
        t1.text = ("NETWORK ERROR !");
    }

    public void AppExit()
    {
        // Application.Quit has no effect when running inside the editor.
        Application.Quit();
    }

    public IEnumerator Session_Logout(string username)
    {
        // A non-empty name requests off_status and loads scene 0 only when the request succeeds;
        // an empty name goes straight to scene 0. A null name takes the first branch, because only
        // string.Empty is tested.
        if (username != string.Empty)
        {
            using (UnityWebRequest www = UnityWebRequest.Get("https://casino-portal.example/restTesting/public/index.php/api/users/" + username + "/off_status"))
            {
                yield return www.Send();

                if (www.isNetworkError || www.isHttpError)
                {
                    Debug.Log(www.error);
                }
                else
                {
                    // Show results as text
                    Debug.Log(www.downloadHandler.text);

                    SceneManager.LoadScene(0, LoadSceneMode.Single);
                }
            }
        }
        else
        {
            SceneManager.LoadScene(0, LoadSceneMode.Single);
        }
    }

    public void Logout()
    {
        // Stops any earlier logout coroutine so that only one runs.
        if (logout != null)
            StopCoroutine(logout);
        // Unity runs Session_Logout up to its first yield, which sends the request, before
        // StartCoroutine returns.
        logout = StartCoroutine(Session_Logout(username));
        SceneManager.LoadScene(0, LoadSceneMode.Single);
        StopCoroutine(logout);
    }

    /// <summary>
    /// Fetches the bal endpoint for username. On success it copies the first entry's points,
    /// tempBal and winner values into PlayerPrefs; on error it only logs, and the stored values
    /// stay as they were.
    /// </summary>
    public IEnumerator GetUserBal(string username)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://casino-portal.example/restTesting/public/index.php/api/users/" + username + "/bal"))
        {
            yield return www.Send();

            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                jsonString = www.downloadHandler.text;
                JSONObject json = (JSONObject)JSON.Parse(jsonString);
                PlayerPrefs.SetString("points", json[0][0]["points"].Value);
                PlayerPrefs.SetString("tempBal", json[0][0]["tempBal"].Value);
                PlayerPrefs.SetString("winner", json[0][0]["winner"].Value);
                PlayerPrefs.SetString("win_amt", json[0][0]["winner"].Value);
            }
        }

    }


    public void UpdateUserInfo()
    {

        // The body sends points unchanged and tempBal as tempBal plus betVal. For example, points
        // 1000, tempBal 200 and betVal 50 send Bal "1000" and tempBal "250".
        string json = JsonUtility.ToJson(new Balance
        {
            Bal = PlayerPrefs.GetString("points"),
            tempBal = (int.Parse(PlayerPrefs.GetString("tempBal")) + int.Parse(PlayerPrefs.GetString("betVal"))).ToString()
        }) ;

        Dictionary<string, string> headers = new Dictionary<string, string>();

        headers.Add("Content-Type", "application/json");

        // Passing body bytes makes WWW send a POST with the JSON content-type header.
        byte[] myData = System.Text.Encoding.UTF8.GetBytes(json.ToCharArray());

        // POST request
        var www = new WWW("https://casino-portal.example/restTesting/public/index.php/api/users/addBal/" + username, myData, headers);

        // Continuing the example, points becomes 1000 + 200 + 50 = 1250 and the next two lines set
        // tempBal and betVal to "0".
        PlayerPrefs.SetString("points", (int.Parse(PlayerPrefs.GetString("points")) + int.Parse(PlayerPrefs.GetString("tempBal")) + int.Parse(PlayerPrefs.GetString("betVal"))).ToString());
        PlayerPrefs.SetString("tempBal", "0");
        PlayerPrefs.SetString("betVal", "0");

    }

    
}
