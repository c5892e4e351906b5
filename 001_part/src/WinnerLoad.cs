/*
 * Shows the stored winner value in an input field, reading it on wake, on start and then every
 * five seconds from PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class WinnerLoad : MonoBehaviour
{
    public InputField winner;
    public double win;
    public double winTemp;
    public string u_name;
    public myTimer mt;
    public double timer = 5.0;



    public void Awake()
    {
        u_name = PersistanceManagerScript.Instance.user_session;
        load_win(u_name);
        
    }

    public void Start()
    {
        load_win(u_name);
    }

    public void load_win(string u_name)
    {
        // double.Parse throws a FormatException if the stored text is not a number, leaving the
        // field unchanged.
        win = double.Parse(PlayerPrefs.GetString("winner"));
        winner.text = win.ToString();
    }

    public void load_winBG(string u_name)
    {
    }



    public void Update()
    {
        timer -= Time.deltaTime;
        if (timer <= 0.0)
        {
            load_win(u_name);
            timer = 5.0;
        }
    }

    

}
