/*
 * Declares only public Button fields for the scene to assign; the class has no methods, so it does
 * nothing with these buttons itself.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MaskButtons : MonoBehaviour
{
    /// <summary>
    /// The attribute applies to every field in this one declaration, and each appears in the
    /// Inspector to be wired to a Button.
    /// </summary>
    [SerializeField]
    public Button b00 ,b0, b1, b2, b3, b4, b5, b6, b7, b8, b9, b10, b11, b12, b13, b14, b15, b16, b17, b18, b19, b20, b21, b22, b23, b24
                , b25, b26, b27, b28, b29, b30, b31, b32, b33, b34, b35, b36, bF12,bS12,bT12,bEven,bOdd,bRed,bBlack,b3_36,b2_35,b1_34,b1_18,b19_36,b41,b42,b43,b44,b45,b46,b47,b48,b49,b410,b411,b412,b413,b414,b415,b416,b417,b418,b419,b420,b421,b422,b31c,b32c,b33c,b34c,b35c,b36c,b37c,b38c,b39c,b310c,b311c,b312c,b325c,b326c,b327c,b21c,b22c,b23c,b24c,b25c,b26c,b27c,b28c,b29c,b210c,b211c,b212c,b213c,b214c,b215c,b216c,b217c,b218c,b219c,b220c,b221c,b222c,b223c,b224c,b225c,b226c,b227c,b228c,b229c,b230c,b231c,b232c,b233c,b234c,b235c,b236c,b237c,b238c,b239c,b240c,b241c,b242c,b243c,b244c,b245c,b246c,b247c,b248c,b249c,b250c,b251c,b252c,b253c,b254c,b255c,b256c,b257c,b258c,b259c,b260c,b61,b62,b63,b64,b65,b66,b67,b68,b69,b610,b611;
       
}
