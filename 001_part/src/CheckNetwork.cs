/*
 * Shows popupPanel whenever Unity reports that the internet is not reachable and hides it
 * otherwise, checking once in Start and again on every frame.
 */
using UnityEngine;
using UnityEngine.UI;


public class CheckNetwork : MonoBehaviour
{
    public GameObject popupPanel;
    public InputField scoreD;

    void Start()
    {
        // internetReachability only reports which kind of network is available, not whether a
        // server answers.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            popupPanel.SetActive(true);
        }
        else
        {
            popupPanel.SetActive(false);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            popupPanel.SetActive(true);
        }
        else
        {
            popupPanel.SetActive(false);
        }
    }



}
