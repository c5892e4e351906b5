/*
 * Keeps a countdown in seconds, myCoolTimer. It starts at 25 until the server's timer for the
 * session user replaces it, then runs down by frame time and wraps to 59 at 0. It asks the server
 * again once per cycle at 7; reload allows one request until the count reaches 1, where a request
 * still running is stopped.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

public class myTimer : MonoBehaviour
{
    public double myCoolTimer;
    public double mytime;
    Coroutine temp;
    public double reload = 1;
    public void Awake()
    {
        StartCoroutine(Start());
        myCoolTimer = 25;
    }
    public IEnumerator Start()
    {
        string username = PersistanceManagerScript.Instance.user_session;
        using (UnityWebRequest www = UnityWebRequest.Get("https://app-backend.example/restTesting/public/index.php/api/" + username + "/timer"))
        {
            yield return www.Send();
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                myCoolTimer =double.Parse(www.downloadHandler.text);
            }

        }
    }
    public void Update()
    {

        myCoolTimer -= Time.deltaTime;
        // The cast truncates toward zero, so 0.99 and -0.5 both count as 0 and restart the count
        // at 59.
        if (((int)myCoolTimer) == 0)
        {
            myCoolTimer= 59;
        }
        if ((((int)myCoolTimer) == 7) && reload == 1)
        { //58-(BEGIN_RESET_VAL=59)    BEGIN_RESET_VAL >BEFORE_RESET_VAL>AFTER_RESET_VAL
                                      //59           //7                 //1
            temp = StartCoroutine(Start());
            reload = 0;
        }
        if (((int)myCoolTimer) == 1)//AFTER_RESET_VAL
        {
            reload = 1;
            if (temp != null)
            {
                StopCoroutine(temp);
            }
        }
    }
}
