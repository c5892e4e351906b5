/*
 * Shows the CheckUpdate object when a downloaded version string differs from gameVersion. Start
 * launches the download, VersionUpdate stores the text in OnlineVersion, and Update compares it
 * once the delay runs out.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UpdateCheck : MonoBehaviour
{
    public GameObject CheckUpdate;
    public string gameVersion = "1.7";
    public string OnlineVersion;
    public float checkTimer = 2.0f;
    private Coroutine ver;

    // Use this for initialization
    public void Start()
    {
        if (ver != null) { StopCoroutine(ver); }
        ver = StartCoroutine(VersionUpdate());
    }

    public IEnumerator VersionUpdate()
    {
        WWW www = new WWW("https://updates.example/testing1/version.txt");
        yield return www;
        OnlineVersion = www.text;
    }

    public void Update()
    {
        checkTimer -= Time.deltaTime;
        // The int cast truncates toward zero, so from 2.0 this fires once checkTimer drops below
        // 1.0; after checkTimer is reset to 0 it fires every frame.
        if ((int)checkTimer <= 0)
        {
            if (OnlineVersion == gameVersion)
            {
                CheckUpdate.SetActive(false);
            } else if (OnlineVersion == string.Empty)
            {
                CheckUpdate.SetActive(false);
            }
            else
            {
                 CheckUpdate.SetActive(true);
            }
            checkTimer = 0f;
        }
    }
}
