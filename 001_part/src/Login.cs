/*
 * Drives a login screen: Tab moves focus between the two input fields, Return submits and Escape
 * logs out and quits. LoginDB starts UpdateLogin, which fetches the user's record by name, checks
 * the typed password and two flags, then stores values in PlayerPrefs, starts onStatus and loads
 * scene 1. exitApp runs Session_Logout, which reports the user offline before quitting. The
 * username field is set by LoginDB and read by onStatus and Session_Logout, so both use the last
 * name submitted, whether or not that login succeeded.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using UnityEngine.Networking;
using SimpleJSON;
using UnityEngine.SceneManagement;


public class Login : MonoBehaviour
{
    [SerializeField]
    public InputField user;
    public InputField pass;
    private string username;
    private string password;
    //panels
    public GameObject popupPanel;
   
    //Login Panel
    public static string u_name;
    public Text loginStatus;
    public Button login;
    public Button close;
    string jsonString;
    public Sprite dlogin;
    public Sprite dclose;
    public Sprite alogin;
    public Sprite aclose;
    public void Start()
    {
        // tempBet starts at 100, so the stored "tempBet" is reset to "0" only when the Inspector
        // sets it to zero or below.
        if (tempBet > 0)
        {
        }
        else {
            PlayerPrefs.SetString("tempBet", "0");
        }
    }
    
    public string currentTab=string.Empty;
    public int tempBet = 100;
    public void Update()
    {
        if (Input.GetKeyUp(KeyCode.Tab))
        {
            // Tab cycles focus from nothing to user, then pass, then back to user, so the empty
            // state is seen only before the first Tab.
            if (currentTab == string.Empty)
            {

                user.Select();
                currentTab = "user";
            }
            else if (currentTab == "user")
            {
                pass.Select();
                currentTab = "pass";
            }
            else if (currentTab == "pass")
            {
                user.Select();
                currentTab = "user";
            }
        }

        // Both keys swap the button sprites to show which button the key stands for, then run that
        // button's action.
        if (Input.GetKeyUp(KeyCode.Return))
        {
            login.GetComponent<Image>().overrideSprite= alogin;
            close.GetComponent<Image>().overrideSprite = dclose;
            LoginDB();
        }
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            login.GetComponent<Image>().overrideSprite = dlogin;
            close.GetComponent<Image>().overrideSprite = aclose;
            exitApp();
        }
        
        // Set every frame, this keeps the device screen from dimming while this component is
        // active.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;


        
    }
    private string u_pass;
    private string status;
    private string on_off;
    /*************** Credentials for User Login *********/
    Coroutine clogin;
    Coroutine con;
    public void LoginDB()
    {

        username = user.text;
        password = pass.text;        
        // A repeated Return stops the earlier request before starting a new one, so only the
        // latest response updates loginStatus.
        if (clogin!=null)
        {
            StopCoroutine(clogin);
        }
        clogin = StartCoroutine(UpdateLogin(username, password));
    }
    public IEnumerator UpdateLogin(string username, string password)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://app-backend.example/restTesting/public/index.php/api/" + username + "/login"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                
                jsonString = www.downloadHandler.text;
                // The response is read as a JSON object whose first member's first element holds
                // the user's fields.
                JSONObject d = (JSONObject)JSON.Parse(jsonString);
                u_pass = d[0][0]["u_pass"].Value;
                print (status = d[0][0]["status"].Value);
                print(d[0][0]["status"].Value.Length);
                print (on_off = d[0][0]["on_off"].Value);
                print(d[0][0]["on_off"].Value.Length);
                
                
                loginStatus.text = u_pass;
                if (string.Compare(u_pass, password) == 0)
                {
                    // Login is accepted only when the stored password matches exactly and both
                    // status and on_off are the string "0"; any other flag value shows the
                    // already-logged-in-or-blocked message.
                    if (status == "0" && on_off == "0")
                    {
                        loginStatus.text = "Success";
                        Debug.Log(loginStatus.text+"-" + username);
                        PersistanceManagerScript.Instance.user_session = username;
                        if (con!=null)
                        {
                            StopCoroutine(con);  //on user_on
                        }
                        con = StartCoroutine(onStatus());
                        PlayerPrefs.SetString("points", d[0][0]["points"].Value);
                        PlayerPrefs.SetString("tempBal", d[0][0]["tempBal"].Value);
                        PlayerPrefs.SetString("winner", d[0][0]["winner"].Value);
                        PlayerPrefs.SetString("win_amt", d[0][0]["winner"].Value);
                        SceneManager.LoadScene(1);
                    }
                    else
                    {
                        loginStatus.text = "You Have Already LoggedIn Or You Have Blocked";
                    }
                    
                }
                else
                {
                    loginStatus.text = "No User Found";
                }

            }
        }
    }

    public IEnumerator Session_Logout()
    {
        // An empty username, from no submit or a blank field, quits at once; a failed off_status
        // request only logs, leaving the app open.
        if (!string.IsNullOrEmpty(username))
        {
            using (UnityWebRequest www = UnityWebRequest.Get("https://app-backend.example/restTesting/public/index.php/api/users/" + username + "/off_status"))
            {
                yield return www.Send();
                if (www.isNetworkError || www.isHttpError)
                {
                    Debug.Log(www.error);
                }
                else
                {
                    jsonString = www.downloadHandler.text;
                    // After the server answers, the fields are cleared and a second request is
                    // awaited, its result unused, before quitting.
                    user.text = string.Empty;
                    pass.text = string.Empty;
                    loginStatus.text = string.Empty;
                    WWW www1 = new WWW("https://app-backend.example/testing1/zeroAdd.php");
                    yield return www1;
                    Application.Quit();
                }

            }
        }
        else
        {
            Application.Quit();
        }
        
    }
    public IEnumerator onStatus()
    {
        // Integer Random.Range excludes its upper bound, giving a six-digit number from 100000 to
        // 999998; for user alice this could send alice-482913 to on_status and store 482913 as
        // uniqid.
        string uniq = Random.Range(100000, 999999).ToString();
        string user_id = username + "-" + uniq;        //unique id of user
        PlayerPrefs.SetString("uniqid", uniq);
        using (UnityWebRequest www = UnityWebRequest.Get("https://app-backend.example/restTesting/public/index.php/api/users/" + user_id + "/on_status"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                jsonString = www.downloadHandler.text;
                Debug.Log("Status ON"+jsonString);
            }
        }
    }
    
    Coroutine cexit;
    //exit

    public void exitApp()
    {
        if (cexit!=null)
        {
            StopCoroutine(cexit);
        }
        cexit = StartCoroutine(Session_Logout());
    }
}
