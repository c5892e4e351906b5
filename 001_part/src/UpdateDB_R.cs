/*
 * Posts the bets and results of a game with 38 bet slots, on00 and on0 to on36, to a REST server
 * as JSON. SetBetValue copies every slot into a UserHistory body, starts a POST to the user's
 * Insert_bet_R path and saves each slot in PlayerPrefs under its own name; UpdateOnline and
 * UpdateUserInfo build their bodies from values already in PlayerPrefs. No method waits for or
 * reads a response, so the server's answer never reaches the game.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UpdateDB_R : MonoBehaviour
{
    /// <summary>
    /// JsonUtility writes the public fields under their own names, so renaming a field changes the
    /// JSON key the server receives.
    /// </summary>
    [System.Serializable]
    public class UserHistory
    {
        public string uname;
        public string points;
        public string winner;
        public string game_id;

        /// <summary>
        /// on00 is a slot of its own, separate from on0; both are serialized and saved, so the body
        /// carries 38 bet fields.
        /// </summary>
        public string on00;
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
        public string on10;
        public string on11;
        public string on12;
        public string on13;
        public string on14;
        public string on15;
        public string on16;
        public string on17;
        public string on18;
        public string on19;
        public string on20;
        public string on21;
        public string on22;
        public string on23;
        public string on24;
        public string on25;
        public string on26;
        public string on27;
        public string on28;
        public string on29;
        public string on30;
        public string on31;
        public string on32;
        public string on33;
        public string on34;
        public string on35;
        public string on36;
    }

    public string uname;
    public string win_amt;
    public string gameData;
    public string joker;
    public string points;
    public string winner;



    /// <summary>
    /// Takes uname plus the 38 slot values in field order, on00 first, then on0 to on36; passing
    /// them in another order stores each value under the wrong slot with no error, since all are
    /// strings.
    /// </summary>
    public void SetBetValue(string uname, string on00, string on0, string on1, string on2, string on3, string on4, string on5, string on6, string on7, string on8, string on9, string on10, string on11, string on12, string on13, string on14,
                        string on15, string on16, string on17, string on18, string on19, string on20, string on21, string on22, string on23, string on24, string on25, string on26, string on27,
                        string on28, string on29, string on30, string on31, string on32, string on33, string on34, string on35, string on36)
    {
         UserHistory DBupdate = new UserHistory();
        DBupdate.uname = uname;
        DBupdate.on00 = on00;
        DBupdate.on0 = on0;          DBupdate.on1 = on1;          DBupdate.on2 = on2;
        DBupdate.on3 = on3;          DBupdate.on4 = on4;          DBupdate.on5 = on5;
        DBupdate.on6 = on6;          DBupdate.on7 = on7;          DBupdate.on8 = on8;
        DBupdate.on9 = on9;          DBupdate.on10 = on10;          DBupdate.on11 = on11;
        DBupdate.on12 = on12;          DBupdate.on13 = on13;          DBupdate.on14 = on14;
        DBupdate.on15 = on15;          DBupdate.on16 = on16;          DBupdate.on17 = on17;
        DBupdate.on18 = on18;          DBupdate.on19 = on19;          DBupdate.on20 = on20;
        DBupdate.on21 = on21;          DBupdate.on22 = on22;          DBupdate.on23 = on23;
        DBupdate.on24 = on24;          DBupdate.on25 = on25;          DBupdate.on26 = on26;
        DBupdate.on27 = on27;          DBupdate.on28 = on28;          DBupdate.on29 = on29;
        DBupdate.on30 = on30;          DBupdate.on31 = on31;          DBupdate.on32 = on32;
        DBupdate.on33 = on33;          DBupdate.on34 = on34;          DBupdate.on35 = on35;
        DBupdate.on36 = on36;


        // Only uname and the slots are assigned here; winner, points and game_id are left
        // unassigned in this body.
        string jsonData = JsonUtility.ToJson(DBupdate);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        headers.Add("Content-Type", "application/json");
        // Converts the JSON text to UTF-8 bytes, which WWW sends as the body; giving post data
        // makes the request a POST.
        byte[] pData = System.Text.Encoding.UTF8.GetBytes(jsonData.ToCharArray());

        // The POST starts when this object is built; nothing keeps or polls it, so its outcome is
        // ignored and the saves below run immediately.
        WWW api = new WWW("https://api.example/restTesting/public/index.php/api/users/" + uname + "/Insert_bet_R", pData, headers);
        // Keys carry no game prefix, unlike the FTon keys of the other bet senders, so these are
        // the plain on00 to on36 entries.
        PlayerPrefs.SetString("on00", on00);
        PlayerPrefs.SetString("on0", on0);
        PlayerPrefs.SetString("on1", on1);
        PlayerPrefs.SetString("on2", on2);
        PlayerPrefs.SetString("on3", on3);
        PlayerPrefs.SetString("on4", on4);
        PlayerPrefs.SetString("on5", on5);
        PlayerPrefs.SetString("on6", on6);
        PlayerPrefs.SetString("on7", on7);
        PlayerPrefs.SetString("on8", on8);
        PlayerPrefs.SetString("on9", on9);
        PlayerPrefs.SetString("on10", on10);
        PlayerPrefs.SetString("on11", on11);
        PlayerPrefs.SetString("on12", on12);
        PlayerPrefs.SetString("on13", on13);
        PlayerPrefs.SetString("on14", on14);
        PlayerPrefs.SetString("on15", on15);
        PlayerPrefs.SetString("on16", on16);
        PlayerPrefs.SetString("on17", on17);
        PlayerPrefs.SetString("on18", on18);
        PlayerPrefs.SetString("on19", on19);
        PlayerPrefs.SetString("on20", on20);
        PlayerPrefs.SetString("on21", on21);
        PlayerPrefs.SetString("on22", on22);
        PlayerPrefs.SetString("on23", on23);
        PlayerPrefs.SetString("on24", on24);
        PlayerPrefs.SetString("on25", on25);
        PlayerPrefs.SetString("on26", on26);
        PlayerPrefs.SetString("on27", on27);
        PlayerPrefs.SetString("on28", on28);
        PlayerPrefs.SetString("on29", on29);
        PlayerPrefs.SetString("on30", on30);
        PlayerPrefs.SetString("on31", on31);
        PlayerPrefs.SetString("on32", on32);
        PlayerPrefs.SetString("on33", on33);
        PlayerPrefs.SetString("on34", on34);
        PlayerPrefs.SetString("on35", on35);
        PlayerPrefs.SetString("on36", on36);
    }

    /// <summary>
    /// Unlike the coroutine of the same name in UpdateDB_FT, this is a plain method: it fires the
    /// POST and returns at once, sending win_amt and the gR_id game id from PlayerPrefs.
    /// </summary>
    public void UpdateOnline(string uname)
    {
        UserHistory DBupdate = new UserHistory();
        DBupdate.uname = uname;
        DBupdate.winner = PlayerPrefs.GetString("win_amt");
        DBupdate.game_id = PlayerPrefs.GetString("gR_id");

        string jsonData = JsonUtility.ToJson(DBupdate);
        Dictionary<string, string> headers = new Dictionary<string, string>();
        headers.Add("Content-Type", "application/json");
        byte[] pData = System.Text.Encoding.UTF8.GetBytes(jsonData.ToCharArray());
        WWW api = new WWW("https://api.example/restTesting/public/index.php/api/users/" + uname + "/upd_r", pData, headers);
    }

    /// <summary>
    /// Sends the stored points and win_amt to the same winn_ft path used by UpdateDB_FT and
    /// UpdateDB_TS, so all three game types report totals through one endpoint.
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
