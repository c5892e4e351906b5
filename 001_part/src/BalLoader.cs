/*
 * Caches the session user name in Awake, then in Start shows the points balance stored in
 * PlayerPrefs in the scoreD input field.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using SimpleJSON;

public class BalLoader : MonoBehaviour
{
    public myTimer mt;
    public int bal;
    public int balTemp;
    public InputField scoreD;
    public String u_name;
    public GameObject popupPanel;
    public double timer = 5d;

    public void Awake()
    {
        
        u_name = PersistanceManagerScript.Instance.user_session;
    }

    public void Start()
    {
        // Throws if points is absent or is not a whole number; DashboardNav's GetUserBal and
        // UpdateUserInfo are what write this key.
        bal = int.Parse(PlayerPrefs.GetString("points"));
        scoreD.text = bal.ToString();

    }
    public void load_bal(string u_name)
    {

    }
    public void Update()
    {

    }







}
