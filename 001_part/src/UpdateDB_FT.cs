/*
 * Sends the player's bets and results for one game type to a REST server as JSON POST bodies. Each
 * method fills a fresh UserHistory with the fields it needs, serializes it with JsonUtility, and
 * posts it to a per-user path built from uname. SendBetValue also saves the ten bet values locally
 * under FTon0 to FTon9, while the other two methods build their bodies from values already stored
 * in PlayerPrefs, such as win_amt, so those keys must be written before they are called.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UpdateDB_FT : MonoBehaviour
{
    /// <summary>
    /// Shared request body for every endpoint; Serializable is required for JsonUtility to write
    /// it, and each method fills only its own subset of fields.
    /// </summary>
    [System.Serializable]
    public class UserHistory
    {
        public string uname;
        public string points;
        public string winner;
        public string game_id;
        public string joker;

        public string on0;
        public string on1;
        public string on2;
        public string on3;
        public string on4;
        public string on5;
        public string on6;
        public string on7;
        public string on8;
        public string on9;
    }

    public string uname;
    public string win_amt;
    public string gameData;
    public string joker;
    public string points;
    public string winner;
    public string UpdBal;


    /// <summary>
    /// The request starts as soon as the WWW object is built and is not awaited, so the PlayerPrefs
    /// writes below happen whether or not the server accepts the bet.
    /// </summary>
    public void SendBetValue(string uname, string on0, string on1, string on2, string on3, string on4, string on5, string on6, string on7, string on8, string on9)
    {

    UserHistory DBupdate = new UserHistory();
         DBupdate.uname = uname;
         DBupdate.on0 = on0;
         DBupdate.on1 = on1;
         DBupdate.on2 = on2;
         DBupdate.on3 = on3;
         DBupdate.on4 = on4;
         DBupdate.on5 = on5;
         DBupdate.on6 = on6;
         DBupdate.on7 = on7;
         DBupdate.on8 = on8;
         DBupdate.on9 = on9;


        string jsonData = JsonUtility.ToJson(DBupdate);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        headers.Add("Content-Type", "application/json");
        byte[] pData = System.Text.Encoding.UTF8.GetBytes(jsonData.ToCharArray());     
        WWW api = new WWW("https://api.example/restTesting/public/index.php/api/users/" + uname + "/Insert_bet_FT", pData, headers);
        PlayerPrefs.SetString("FTon0", on0);
        PlayerPrefs.SetString("FTon1", on1);
        PlayerPrefs.SetString("FTon2", on2);
        PlayerPrefs.SetString("FTon3", on3);
        PlayerPrefs.SetString("FTon4", on4);
        PlayerPrefs.SetString("FTon5", on5);
        PlayerPrefs.SetString("FTon6", on6);
        PlayerPrefs.SetString("FTon7", on7);
        PlayerPrefs.SetString("FTon8", on8);
        PlayerPrefs.SetString("FTon9", on9);
    }

    /// <summary>
    /// Being an iterator, this body runs only when started with StartCoroutine; yielding the WWW
    /// suspends it until the POST completes, and the response is then dropped.
    /// </summary>
    public IEnumerator UpdateOnline(string uname)
    {
        UserHistory DBupdate = new UserHistory();
        DBupdate.uname = uname;
        DBupdate.winner = PlayerPrefs.GetString("win_amt");
        DBupdate.game_id = PlayerPrefs.GetString("gFT_id");
        DBupdate.joker = PlayerPrefs.GetString("b_a_ft");

        string jsonData = JsonUtility.ToJson(DBupdate);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        headers.Add("Content-Type", "application/json");
        byte[] pData = System.Text.Encoding.UTF8.GetBytes(jsonData.ToCharArray());
        WWW api = new WWW("https://api.example/restTesting/public/index.php/api/users/" + uname + "/upd_ft", pData, headers);
        yield return api;
    }

    /// <summary>
    /// Posts the points and win_amt values last stored in PlayerPrefs, so it reflects whatever a
    /// previous step wrote there.
    /// </summary>
    public void UpdateUserInfo(string uname)
    {
        UserHistory DBupdate = new UserHistory();
         DBupdate.uname = uname;
         DBupdate.points = PlayerPrefs.GetString("points");
        DBupdate.winner = PlayerPrefs.GetString("win_amt");

        
        string jsonData = JsonUtility.ToJson(DBupdate);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        headers.Add("Content-Type", "application/json");
        byte[] pData = System.Text.Encoding.UTF8.GetBytes(jsonData.ToCharArray());     
        WWW api = new WWW("https://api.example/restTesting/public/index.php/api/users/" + uname + "/winn_ft", pData, headers);

    }
}
