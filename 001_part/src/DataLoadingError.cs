/*
 * Every 3 seconds it downloads a text file. It shows popupPanel when the reply is not "1" and the
 * ltFT and winner PlayerPrefs entries are both empty; otherwise it hides the panel.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DataLoadingError : MonoBehaviour
{
    public GameObject popupPanel;
    public float r = 3f;

    public IEnumerator NetCheck()
    {
        WWW www = new WWW("https://casino-portal.example/CheckNetConnection.txt");
        yield return www;
        if (www.text != "1" && PlayerPrefs.GetString("ltFT") == string.Empty && PlayerPrefs.GetString("winner") == string.Empty)
        {
            popupPanel.SetActive(true);
        }
        else
        {
            popupPanel.SetActive(false);
        }
    }
        
    void Update()
    {
        r -= Time.deltaTime;
        if (r <= 0)
        {
            // The countdown restarts without waiting for the previous request, so slow requests
            // can overlap.
            r = 3f;
            StartCoroutine(NetCheck());
        }
    }
}
