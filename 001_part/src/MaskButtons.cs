using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class MaskButtons : MonoBehaviour
{
    [SerializeField]
    public Button b00 ,b0, b1, b2, b3, b4, b5, b6, b7, b8, b9, b10, b11, b12, b13, b14, b15, b16, b17, b18, b19, b20, b21, b22, b23, b24
                , b25, b26, b27, b28, b29, b30, b31, b32, b33, b34, b35, b36, bF12,bS12,bT12,bEven,bOdd,bRed,bBlack,b3_36,b2_35,b1_34,b1_18,b19_36,b41,b42,b43,b44,b45,b46,b47,b48,b49,b410,b411,b412,b413,b414,b415,b416,b417,b418,b419,b420,b421,b422,b31c,b32c,b33c,b34c,b35c,b36c,b37c,b38c,b39c,b310c,b311c,b312c,b325c,b326c,b327c,b21c,b22c,b23c,b24c,b25c,b26c,b27c,b28c,b29c,b210c,b211c,b212c,b213c,b214c,b215c,b216c,b217c,b218c,b219c,b220c,b221c,b222c,b223c,b224c,b225c,b226c,b227c,b228c,b229c,b230c,b231c,b232c,b233c,b234c,b235c,b236c,b237c,b238c,b239c,b240c,b241c,b242c,b243c,b244c,b245c,b246c,b247c,b248c,b249c,b250c,b251c,b252c,b253c,b254c,b255c,b256c,b257c,b258c,b259c,b260c,b61,b62,b63,b64,b65,b66,b67,b68,b69,b610,b611;
       
}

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

public class ChangeImageOnHover : MonoBehaviour
{
    void Start()
    {


    }

    void Update()
    {

    }
}
public class OnMouseAll : MonoBehaviour
{
    [SerializeField]
    public Button btn00, btn0, btn1, btn2, btn3, btn4, btn5, btn6, btn7, btn8, btn9, btn10, btn11, btn12, btn13, btn14,
        btn15, btn16, btn17, btn18, btn19, btn20, btn21, btn22, btn23, btn24, btn25, btn26, btn27, btn28, btn29
        , btn30, btn31, btn32, btn33, btn34, btn35, btn36, btn3_36, btn2_35, btn1_34, btnF12, btnS12,
        btnT12, btn1_18, btn19_36, btnEven, btnOdd, btnRed, btnBlack;

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
}




public class OnMouseBtn21 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public OnMouseAll oma;
    public InputField Message;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 =oma.btn3.colors;
        ColorBlock cb6 =oma.btn6.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn3.colors = cb3;
        oma.btn6.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn3.colors;
        ColorBlock cb6 = oma.btn6.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn3.colors = cb3;
        oma.btn6.colors = cb6;
    }
}
public class OnMouseBtn210 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 = oma.btn30.colors;
        ColorBlock cb6 = oma.btn33.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn30.colors = cb3;
        oma.btn33.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn30.colors;
        ColorBlock cb6 = oma.btn33.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn30.colors = cb3;
        oma.btn33.colors = cb6;
    }
}
public class OnMouseBtn211 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 = oma.btn33.colors;
        ColorBlock cb6 = oma.btn36.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn33.colors = cb3;
        oma.btn36.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn33.colors;
        ColorBlock cb6 = oma.btn36.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn33.colors = cb3;
        oma.btn36.colors = cb6;
    }
}
public class OnMouseBtn212 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 = oma.btn2.colors;
        ColorBlock cb6 = oma.btn5.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn2.colors = cb3;
        oma.btn5.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn2.colors;
        ColorBlock cb6 = oma.btn5.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn2.colors = cb3;
        oma.btn5.colors = cb6;
    }
}
public class OnMouseBtn213 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn8.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn5.colors = cb3;
        oma.btn8.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn5.colors;
        ColorBlock cb6 = oma.btn8.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn5.colors = cb3;
        oma.btn8.colors = cb6;
    }
}
public class OnMouseBtn214 : MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler
{
    public InputField Message;
    public OnMouseAll oma;
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = "This is Split bet Winpoints = bet x 18";
        ColorBlock cb3 = oma.btn11.colors;
        ColorBlock cb6 = oma.btn8.colors;
        cb3.normalColor = new Color32(245, 245, 245, 255);
        cb6.normalColor = new Color32(245, 245, 245, 255);
        oma.btn11.colors = cb3;
        oma.btn8.colors = cb6;
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Message.text = string.Empty;
        ColorBlock cb3 = oma.btn11.colors;
        ColorBlock cb6 = oma.btn8.colors;
        cb3.normalColor = new Color32(245, 245, 245, 0);
        cb6.normalColor = new Color32(245, 245, 245, 0);
        oma.btn11.colors = cb3;
        oma.btn8.colors = cb6;
    }
}
