/*
 * Shows popupPanel while ts.dataHold is an empty string and hides it otherwise, checking in Start
 * and again on every frame.
 */
using UnityEngine;
using UnityEngine.UI;


public class DataLoadErrorTS : MonoBehaviour
{
    public GameObject popupPanel;
    public InputField LastDataLoadEr;
    public TSLast10Data ts;

    void Start()
    {
        // A null dataHold is not equal to string.Empty, so it hides the panel.
        if (ts.dataHold == string.Empty)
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
        if (ts.dataHold == string.Empty)
        {
            popupPanel.SetActive(true);
        }
        else
        {
            popupPanel.SetActive(false);
        }
    }



}
