/*
 * Gathers references to every table button, covering numbers 00 to 36 and the outside bets, so
 * hover scripts can reach any cell through one shared OnMouseAll instance.
 */
using UnityEngine;
using UnityEngine.UI;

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
