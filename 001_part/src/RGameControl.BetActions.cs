/*
 * Manages the table's bet state across three groups of fields that move together: per-bet amounts
 * (holding..., confirmed as c_holding...), per-number holding...t values, and h_B...c values. Data
 * flows from ConfirmBet to PrevBetLoad to PrevBet. ConfirmBet copies working amounts into
 * c_holding, PrevBetLoad snapshots c_holding plus the t and h_B groups into prev_ fields, and
 * PrevBet restores that snapshot when the balance in scoreD covers it. ClearBet zeroes the working
 * state, betOk and takeBtn move amounts through PlayerPrefs and the score displays, and LoginCheck
 * sends the player to scene 0 when the server session no longer matches.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine.UI;
using System;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;
using SimpleJSON;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Snapshots the current bet so PrevBet can replay it. It reads the confirmed c_holding amounts
    /// rather than the working holding amounts, so any bet placed since the last ConfirmBet is left
    /// out of the snapshot; call ConfirmBet first if that bet should be repeatable.
    /// </summary>
    public void PrevBetLoad()
    {
            // The holding...t snapshot covers only the 38 straight numbers 00 to 36; outside bets
            // get no t snapshot here.
            prev_b00t = holding00t;
            prev_b0t = holding0t;
            prev_b1t = holding1t;
            prev_b2t = holding2t;
            prev_b3t = holding3t;
            prev_b4t = holding4t;
            prev_b5t = holding5t;
            prev_b6t = holding6t;
            prev_b7t = holding7t;
            prev_b8t = holding8t;
            prev_b9t = holding9t;
            prev_b10t = holding10t;
            prev_b11t = holding11t;
            prev_b12t = holding12t;
            prev_b13t = holding13t;
            prev_b14t = holding14t;
            prev_b15t = holding15t;
            prev_b16t = holding16t;
            prev_b17t = holding17t;
            prev_b18t = holding18t;
            prev_b19t = holding19t;
            prev_b20t = holding20t;
            prev_b21t = holding21t;
            prev_b22t = holding22t;
            prev_b23t = holding23t;
            prev_b24t = holding24t;
            prev_b25t = holding25t;
            prev_b26t = holding26t;
            prev_b27t = holding27t;
            prev_b28t = holding28t;
            prev_b29t = holding29t;
            prev_b30t = holding30t;
            prev_b31t = holding31t;
            prev_b32t = holding32t;
            prev_b33t = holding33t;
            prev_b34t = holding34t;
            prev_b35t = holding35t;
            prev_b36t = holding36t;
         

        // These are the confirmed amounts for all 38 numbers and the twelve outside bets, and
        // these 50 fields are the only ones later summed into prev_total.
        prev_b00 = c_holding00;
        prev_b0 = c_holding0;
        prev_b1 = c_holding1;
        prev_b2 = c_holding2;
        prev_b3 = c_holding3;
        prev_b4 = c_holding4;
        prev_b5 = c_holding5;
        prev_b6 = c_holding6;
        prev_b7 = c_holding7;
        prev_b8 = c_holding8;
        prev_b9 = c_holding9;
        prev_b10 = c_holding10;
        prev_b11 = c_holding11;
        prev_b12 = c_holding12;
        prev_b13 = c_holding13;
        prev_b14 = c_holding14;
        prev_b15 = c_holding15;
        prev_b16 = c_holding16;
        prev_b17 = c_holding17;
        prev_b18 = c_holding18;
        prev_b19 = c_holding19;
        prev_b20 = c_holding20;
        prev_b21 = c_holding21;
        prev_b22 = c_holding22;
        prev_b23 = c_holding23;
        prev_b24 = c_holding24;
        prev_b25 = c_holding25;
        prev_b26 = c_holding26;
        prev_b27 = c_holding27;
        prev_b28 = c_holding28;
        prev_b29 = c_holding29;
        prev_b30 = c_holding30;
        prev_b31 = c_holding31;
        prev_b32 = c_holding32;
        prev_b33 = c_holding33;
        prev_b34 = c_holding34;
        prev_b35 = c_holding35;
        prev_b36 = c_holding36;
        prev_b3_36 = c_holding3_36;
        prev_b2_35 = c_holding2_35;
        prev_b1_34 = c_holding1_34;
        prev_bF12 = c_holdingF12;
        prev_bS12 = c_holdingS12;
        prev_bT12 = c_holdingT12;
        prev_bEven = c_holdingEven;
        prev_bOdd = c_holdingOdd;
        prev_bRed = c_holdingRed;
        prev_bBlack = c_holdingBlack;
        prev_b1_18 = c_holding1_18;
        prev_b19_36 = c_holding19_36;
        
        // The h_B...c values are copied one to one, and PrevBet writes them back in the same
        // pairing. Adding a field here therefore needs a matching line in PrevBet and a reset in
        // ClearBet.
        prev_b41c = h_B41c;
        prev_b42c = h_B42c;
        prev_b43c = h_B43c;
        prev_b44c = h_B44c;
        prev_b45c = h_B45c;
        prev_b46c = h_B46c;
        prev_b47c = h_B47c;
        prev_b48c = h_B48c;
        prev_b49c = h_B49c;
        prev_b410c = h_B410c;
        prev_b411c = h_B411c;
        prev_b412c = h_B412c;
        prev_b413c = h_B413c;
        prev_b414c = h_B414c;
        prev_b415c = h_B415c;
        prev_b416c = h_B416c;
        prev_b417c = h_B417c;
        prev_b418c = h_B418c;
        prev_b419c = h_B419c;
        prev_b420c = h_B420c;
        prev_b421c = h_B421c;
        prev_b422c = h_B422c;
        prev_b31c = h_B31c;
        prev_b32c = h_B32c;
        prev_b33c = h_B33c;
        prev_b34c = h_B34c;
        prev_b35c = h_B35c;
        prev_b36c = h_B36c;
        prev_b37c = h_B37c;
        prev_b38c = h_B38c;
        prev_b39c = h_B39c;
        prev_b310c = h_B310c;
        prev_b311c = h_B311c;
        prev_b312c = h_B312c;
        prev_b325c = h_B325c;
        prev_b326c = h_B326c;
        prev_b327c = h_B327c;
        prev_b21c = h_B21c;
        prev_b22c = h_B22c;
        prev_b23c = h_B23c;
        prev_b24c = h_B24c;
        prev_b25c = h_B25c;
        prev_b26c = h_B26c;
        prev_b27c = h_B27c;
        prev_b28c = h_B28c;
        prev_b29c = h_B29c;
        prev_b210c = h_B210c;
        prev_b211c = h_B211c;
        prev_b212c = h_B212c;
        prev_b213c = h_B213c;
        prev_b214c = h_B214c;
        prev_b215c = h_B215c;
        prev_b216c = h_B216c;
        prev_b217c = h_B217c;
        prev_b218c = h_B218c;
        prev_b219c = h_B219c;
        prev_b220c = h_B220c;
        prev_b221c = h_B221c;
        prev_b222c = h_B222c;
        prev_b223c = h_B223c;
        prev_b224c = h_B224c;
        prev_b225c = h_B225c;
        prev_b226c = h_B226c;
        prev_b227c = h_B227c;
        prev_b228c = h_B228c;
        prev_b229c = h_B229c;
        prev_b230c = h_B230c;
        prev_b231c = h_B231c;
        prev_b232c = h_B232c;
        prev_b233c = h_B233c;
        prev_b234c = h_B234c;
        prev_b235c = h_B235c;
        prev_b236c = h_B236c;
        prev_b237c = h_B237c;
        prev_b238c = h_B238c;
        prev_b239c = h_B239c;
        prev_b240c = h_B240c;
        prev_b241c = h_B241c;
        prev_b242c = h_B242c;
        prev_b243c = h_B243c;
        prev_b244c = h_B244c;
        prev_b245c = h_B245c;
        prev_b246c = h_B246c;
        prev_b247c = h_B247c;
        prev_b248c = h_B248c;
        prev_b249c = h_B249c;
        prev_b250c = h_B250c;
        prev_b251c = h_B251c;
        prev_b252c = h_B252c;
        prev_b253c = h_B253c;
        prev_b254c = h_B254c;
        prev_b255c = h_B255c;
        prev_b256c = h_B256c;
        prev_b257c = h_B257c;
        prev_b258c = h_B258c;
        prev_b259c = h_B259c;
        prev_b260c = h_B260c;
        prev_b61c = h_B61c;
        prev_b62c = h_B62c;
        prev_b63c = h_B63c;
        prev_b64c = h_B64c;
        prev_b65c = h_B65c;
        prev_b66c = h_B66c;
        prev_b67c = h_B67c;
        prev_b68c = h_B68c;
        prev_b69c = h_B69c;
        prev_b610c = h_B610c;
        prev_b611c = h_B611c;

        // prev_total is the cost of replaying the snapshot and is what PrevBet checks against the
        // balance. For example, a confirmed 10 on 5 and 20 on Red, with everything else at 0,
        // gives prev_total = 30. The t and h_B snapshots do not count toward it.
        prev_total = prev_b00 + prev_b0 + prev_b1 + prev_b2 + prev_b3 + prev_b4 + prev_b5
                     + prev_b6 + prev_b7 + prev_b8 + prev_b9 + prev_b10 + prev_b11 + prev_b12 + prev_b13 + prev_b14
                     + prev_b15 + prev_b16 + prev_b17 + prev_b18 + prev_b19 + prev_b20 + prev_b21 + prev_b22 + prev_b23
                     + prev_b24 + prev_b25 + prev_b26 + prev_b27 + prev_b28 + prev_b29 + prev_b30 + prev_b31
                     + prev_b32 + prev_b33 + prev_b34 + prev_b35 + prev_b36 + prev_b3_36 + prev_b2_35 + prev_b1_34
                     + prev_bF12 + prev_bS12 + prev_bT12 + prev_bEven + prev_bOdd + prev_bRed + prev_bBlack
                     + prev_b1_18 + prev_b19_36;
    }
    /// <summary>
    /// Restores the last PrevBetLoad snapshot into the working holding, holding...t and h_B...c
    /// fields. c_holding is left untouched, so the replayed bet still needs ConfirmBet before it
    /// counts as confirmed.
    /// </summary>
    public void PrevBet()
    {
        // The bet is replayed only if the snapshot costs no more than the balance text in scoreD.
        // For example, prev_total 30 with scoreD showing 25 restores nothing and skips CheckBtns.
        // scoreD.text must parse as a number, or double.Parse throws a FormatException.
        if (prev_total <= double.Parse(scoreD.text)){
         
        holding00 = prev_b00;
        holding0 = prev_b0;
        holding1 = prev_b1;
        holding2 = prev_b2;
        holding3 = prev_b3;
        holding4 = prev_b4;
        holding5 = prev_b5;
        holding6 = prev_b6;
        holding7 = prev_b7;
        holding8 = prev_b8;
        holding9 = prev_b9;
        holding10 = prev_b10;
        holding11 = prev_b11;
        holding12 = prev_b12;
        holding13 = prev_b13;
        holding14 = prev_b14;
        holding15 = prev_b15;
        holding16 = prev_b16;
        holding17 = prev_b17;
        holding18 = prev_b18;
        holding19 = prev_b19;
        holding20 = prev_b20;
        holding21 = prev_b21;
        holding22 = prev_b22;
        holding23 = prev_b23;
        holding24 = prev_b24;
        holding25 = prev_b25;
        holding26 = prev_b26;
        holding27 = prev_b27;
        holding28 = prev_b28;
        holding29 = prev_b29;
        holding30 = prev_b30;
        holding31 = prev_b31;
        holding32 = prev_b32;
        holding33 = prev_b33;
        holding34 = prev_b34;
        holding35 = prev_b35;
        holding36 = prev_b36;
        holding3_36 = prev_b3_36;
        holding2_35 = prev_b2_35;
        holding1_34 = prev_b1_34;
        holdingF12 = prev_bF12;
        holdingS12 = prev_bS12;
        holdingT12 = prev_bT12;
        holdingEven = prev_bEven;
        holdingOdd = prev_bOdd;
        holdingRed = prev_bRed;
        holdingBlack = prev_bBlack;
        holding1_18 = prev_b1_18;
        holding19_36 = prev_b19_36;
        
            // Per-number t values come back from their own snapshots taken in PrevBetLoad.
            holding00t = prev_b00t;
            holding0t = prev_b0t;
            holding1t = prev_b1t;
            holding2t = prev_b2t;
            holding3t = prev_b3t;
            holding4t = prev_b4t;
            holding5t = prev_b5t;
            holding6t = prev_b6t;
            holding7t = prev_b7t;
            holding8t = prev_b8t;
            holding9t = prev_b9t;
            holding10t = prev_b10t;
            holding11t = prev_b11t;
            holding12t = prev_b12t;
            holding13t = prev_b13t;
            holding14t = prev_b14t;
            holding15t = prev_b15t;
            holding16t = prev_b16t;
            holding17t = prev_b17t;
            holding18t = prev_b18t;
            holding19t = prev_b19t;
            holding20t = prev_b20t;
            holding21t = prev_b21t;
            holding22t = prev_b22t;
            holding23t = prev_b23t;
            holding24t = prev_b24t;
            holding25t = prev_b25t;
            holding26t = prev_b26t;
            holding27t = prev_b27t;
            holding28t = prev_b28t;
            holding29t = prev_b29t;
            holding30t = prev_b30t;
            holding31t = prev_b31t;
            holding32t = prev_b32t;
            holding33t = prev_b33t;
            holding34t = prev_b34t;
            holding35t = prev_b35t;
            holding36t = prev_b36t;
            // The outside-bet t fields take the same amount snapshots as holding3_36 and the
            // others, because PrevBetLoad records t snapshots only for 00 to 36.
            holding3_36t = prev_b3_36;
            holding2_35t = prev_b2_35;
            holding1_34t = prev_b1_34;
            holdingF12t = prev_bF12;
            holdingS12t = prev_bS12;
            holdingT12t = prev_bT12;
            holdingEvent = prev_bEven;
            holdingOddt = prev_bOdd;
            holdingRedt = prev_bRed;
            holdingBlackt = prev_bBlack;
            holding1_18t = prev_b1_18;
            holding19_36t = prev_b19_36;

            // Writes back every h_B...c value recorded by PrevBetLoad, using the same pairing.
            h_B41c = prev_b41c;
            h_B42c = prev_b42c;
            h_B43c = prev_b43c;
            h_B44c = prev_b44c;
            h_B45c = prev_b45c;
            h_B46c = prev_b46c;
            h_B47c = prev_b47c;
            h_B48c = prev_b48c;
            h_B49c = prev_b49c;
            h_B410c = prev_b410c;
            h_B411c = prev_b411c;
            h_B412c = prev_b412c;
            h_B413c = prev_b413c;
            h_B414c = prev_b414c;
            h_B415c = prev_b415c;
            h_B416c = prev_b416c;
            h_B417c = prev_b417c;
            h_B418c = prev_b418c;
            h_B419c = prev_b419c;
            h_B420c = prev_b420c;
            h_B421c = prev_b421c;
            h_B422c = prev_b422c;
            h_B31c = prev_b31c;
            h_B32c = prev_b32c;
            h_B33c = prev_b33c;
            h_B34c = prev_b34c;
            h_B35c = prev_b35c;
            h_B36c = prev_b36c;
            h_B37c = prev_b37c;
            h_B38c = prev_b38c;
            h_B39c = prev_b39c;
            h_B310c = prev_b310c;
            h_B311c = prev_b311c;
            h_B312c = prev_b312c;
            h_B325c = prev_b325c;
            h_B326c = prev_b326c;
            h_B327c = prev_b327c;
            h_B21c = prev_b21c;
            h_B22c = prev_b22c;
            h_B23c = prev_b23c;
            h_B24c = prev_b24c;
            h_B25c = prev_b25c;
            h_B26c = prev_b26c;
            h_B27c = prev_b27c;
            h_B28c = prev_b28c;
            h_B29c = prev_b29c;
            h_B210c = prev_b210c;
            h_B211c = prev_b211c;
            h_B212c = prev_b212c;
            h_B213c = prev_b213c;
            h_B214c = prev_b214c;
            h_B215c = prev_b215c;
            h_B216c = prev_b216c;
            h_B217c = prev_b217c;
            h_B218c = prev_b218c;
            h_B219c = prev_b219c;
            h_B220c = prev_b220c;
            h_B221c = prev_b221c;
            h_B222c = prev_b222c;
            h_B223c = prev_b223c;
            h_B224c = prev_b224c;
            h_B225c = prev_b225c;
            h_B226c = prev_b226c;
            h_B227c = prev_b227c;
            h_B228c = prev_b228c;
            h_B229c = prev_b229c;
            h_B230c = prev_b230c;
            h_B231c = prev_b231c;
            h_B232c = prev_b232c;
            h_B233c = prev_b233c;
            h_B234c = prev_b234c;
            h_B235c = prev_b235c;
            h_B236c = prev_b236c;
            h_B237c = prev_b237c;
            h_B238c = prev_b238c;
            h_B239c = prev_b239c;
            h_B240c = prev_b240c;
            h_B241c = prev_b241c;
            h_B242c = prev_b242c;
            h_B243c = prev_b243c;
            h_B244c = prev_b244c;
            h_B245c = prev_b245c;
            h_B246c = prev_b246c;
            h_B247c = prev_b247c;
            h_B248c = prev_b248c;
            h_B249c = prev_b249c;
            h_B250c = prev_b250c;
            h_B251c = prev_b251c;
            h_B252c = prev_b252c;
            h_B253c = prev_b253c;
            h_B254c = prev_b254c;
            h_B255c = prev_b255c;
            h_B256c = prev_b256c;
            h_B257c = prev_b257c;
            h_B258c = prev_b258c;
            h_B259c = prev_b259c;
            h_B260c = prev_b260c;
            h_B61c = prev_b61c;
            h_B62c = prev_b62c;
            h_B63c = prev_b63c;
            h_B64c = prev_b64c;
            h_B65c = prev_b65c;
            h_B66c = prev_b66c;
            h_B67c = prev_b67c;
            h_B68c = prev_b68c;
            h_B69c = prev_b69c;
            h_B610c = prev_b610c;
            h_B611c = prev_b611c;

            // CheckBtns runs only after all three groups are restored, so it sees the complete
            // replayed bet; it is skipped entirely when the balance check fails.
            CheckBtns();

        }
    }
    /// <summary>
    /// Zeroes the working bet, calling CoinClear first while the fields still hold the old bet. The
    /// holding amounts for every number and outside bet, the confirmed outside-bet c_holding
    /// fields, the per-number holding...t fields and every h_B...c field are then set to 0. The
    /// prev_ snapshots are left alone, so PrevBet can still replay the last bet afterwards.
    /// </summary>
    public void ClearBet()
    {
        CoinClear();
        holding00 = 0;
        holding0 = 0;
        holding1 = 0;
        holding2 = 0;
        holding3 = 0;
        holding4 = 0;
        holding5 = 0;
        holding6 = 0;
        holding7 = 0;
        holding8 = 0;
        holding9 = 0;
        holding10 = 0;
        holding11 = 0;
        holding12 = 0;
        holding13 = 0;
        holding14 = 0;
        holding15 = 0;
        holding16 = 0;
        holding17 = 0;
        holding18 = 0;
        holding19 = 0;
        holding20 = 0;
        holding21 = 0;
        holding22 = 0;
        holding23 = 0;
        holding24 = 0;
        holding25 = 0;
        holding26 = 0;
        holding27 = 0;
        holding28 = 0;
        holding29 = 0;
        holding30 = 0;
        holding31 = 0;
        holding32 = 0;
        holding33 = 0;
        holding34 = 0;
        holding35 = 0;
        holding36 = 0;

        holdingF12 = 0;
        holdingS12 = 0;
        holdingT12 = 0;
        holdingEven = 0;
        holdingOdd = 0;
        holdingRed = 0;
        holdingBlack = 0;
        holding1_18 = 0;
        holding19_36 = 0;
        holding2_35 = 0;
        holding3_36 = 0;
        holding1_34 = 0;
        holding3_36 = 0;

        c_holding3_36 = 0;
        c_holding2_35 = 0;
        c_holding1_34 = 0;
        c_holdingF12 = 0;
        c_holdingS12 = 0;
        c_holdingT12 = 0;
        c_holdingEven = 0;
        c_holdingOdd = 0;
        c_holdingRed = 0;
        c_holdingBlack = 0;
        c_holding1_18 = 0;
        c_holding19_36 = 0;

        NumButtonOn();


        holding00t = 0;
        holding0t = 0;
        holding1t = 0;
        holding2t = 0;
        holding3t = 0;
        holding4t = 0;
        holding5t = 0;
        holding6t = 0;
        holding7t = 0;
        holding8t = 0;
        holding9t = 0;
        holding10t = 0;
        holding11t = 0;
        holding12t = 0;
        holding13t = 0;
        holding14t = 0;
        holding15t = 0;
        holding16t = 0;
        holding17t = 0;
        holding18t = 0;
        holding19t = 0;
        holding20t = 0;
        holding21t = 0;
        holding22t = 0;
        holding23t = 0;
        holding24t = 0;
        holding25t = 0;
        holding26t = 0;
        holding27t = 0;
        holding28t = 0;
        holding29t = 0;
        holding30t = 0;
        holding31t = 0;
        holding32t = 0;
        holding33t = 0;
        holding34t = 0;
        holding35t = 0;
        holding36t = 0;


        //------------------  A  HOLD ------

        h_B41c = 0;
        h_B42c = 0;
        h_B43c = 0;
        h_B44c = 0;

        h_B45c = 0;
        h_B46c = 0;

        h_B47c = 0;
        h_B48c = 0;
        h_B49c = 0;
        h_B410c = 0;
        h_B411c = 0;
        h_B412c = 0;
        h_B413c = 0;
        h_B414c = 0;
        h_B415c = 0;
        h_B416c = 0;
        h_B417c = 0;
        h_B418c = 0;

        h_B419c = 0;
        h_B420c = 0;

        h_B421c = 0;
        h_B422c = 0;

        h_B31c = 0;
        h_B32c = 0;
        h_B33c = 0;
        h_B34c = 0;
        h_B35c = 0;
        h_B36c = 0;
        h_B37c = 0;
        h_B38c = 0;
        h_B39c = 0;
        h_B310c = 0;
        h_B311c = 0;
        h_B312c = 0;

        h_B325c = 0;
        h_B326c = 0;

        h_B327c = 0;

        h_B21c = 0;
        h_B22c = 0;
        h_B23c = 0;
        h_B24c = 0;
        h_B25c = 0;
        h_B26c = 0;
        h_B27c = 0;
        h_B28c = 0;
        h_B29c = 0;
        h_B210c = 0;
        h_B211c = 0;
        h_B212c = 0;
        h_B213c = 0;
        h_B214c = 0;
        h_B215c = 0;
        h_B216c = 0;
        h_B217c = 0;
        h_B218c = 0;
        h_B219c = 0;
        h_B220c = 0;
        h_B221c = 0;
        h_B222c = 0;
        h_B223c = 0;
        h_B224c = 0;
        h_B225c = 0;
        h_B226c = 0;
        h_B227c = 0;
        h_B228c = 0;
        h_B229c = 0;
        h_B230c = 0;
        h_B231c = 0;
        h_B232c = 0;
        h_B233c = 0;
        h_B234c = 0;
        h_B235c = 0;
        h_B236c = 0;
        h_B237c = 0;
        h_B238c = 0;
        h_B239c = 0;
        h_B240c = 0;
        h_B241c = 0;
        h_B242c = 0;
        h_B243c = 0;
        h_B244c = 0;
        h_B245c = 0;
        h_B246c = 0;
        h_B247c = 0;
        h_B248c = 0;
        h_B249c = 0;
        h_B250c = 0;
        h_B251c = 0;
        h_B252c = 0;
        h_B253c = 0;
        h_B254c = 0;
        h_B255c = 0;
        h_B256c = 0;
        h_B257c = 0;
        h_B258c = 0;
        h_B259c = 0;
        h_B260c = 0;

        h_B61c = 0;
        h_B62c = 0;
        h_B63c = 0;
        h_B64c = 0;
        h_B65c = 0;
        h_B66c = 0;
        h_B67c = 0;
        h_B68c = 0;
        h_B69c = 0;
        h_B610c = 0;
        h_B611c = 0;
    }

    /// <summary>
    /// Copies the working amounts for all 38 numbers and the twelve outside bets into c_holding,
    /// which is what PrevBetLoad snapshots and betOk sums. The holding...t and h_B...c groups are
    /// not copied, because PrevBetLoad reads those straight from the working fields.
    /// </summary>
    public void ConfirmBet()
    {

        c_holding00 = holding00;
        c_holding0 = holding0;
        c_holding1 = holding1;
        c_holding2 = holding2;
        c_holding3 = holding3;
        c_holding4 = holding4;
        c_holding5 = holding5;
        c_holding6 = holding6;
        c_holding7 = holding7;
        c_holding8 = holding8;
        c_holding9 = holding9;
        c_holding10 = holding10;
        c_holding11 = holding11;
        c_holding12 = holding12;
        c_holding13 = holding13;
        c_holding14 = holding14;
        c_holding15 = holding15;
        c_holding16 = holding16;
        c_holding17 = holding17;
        c_holding18 = holding18;
        c_holding19 = holding19;
        c_holding20 = holding20;
        c_holding21 = holding21;
        c_holding22 = holding22;
        c_holding23 = holding23;
        c_holding24 = holding24;
        c_holding25 = holding25;
        c_holding26 = holding26;
        c_holding27 = holding27;
        c_holding28 = holding28;
        c_holding29 = holding29;
        c_holding30 = holding30;
        c_holding31 = holding31;
        c_holding32 = holding32;
        c_holding33 = holding33;
        c_holding34 = holding34;
        c_holding35 = holding35;
        c_holding36 = holding36;

        c_holdingF12 = holdingF12;
        c_holdingS12 = holdingS12;
        c_holdingT12 = holdingT12;
        c_holdingEven = holdingEven;
        c_holdingOdd = holdingOdd;
        c_holdingBlack = holdingBlack;
        c_holdingRed = holdingRed;
        c_holding3_36 = holding3_36;
        c_holding2_35 = holding2_35;
        c_holding1_34 = holding1_34;
        c_holding1_18 = holding1_18;
        c_holding19_36 = holding19_36;
    }




    /// <summary>
    /// Records the confirmed stake when no winnings are pending. winnerD.text must be exactly the
    /// string "0", which takeBtn writes after collecting winnings; any other text, such as "0.0" or
    /// a win amount, only shows the prompt below.
    /// </summary>
    public void betOk()
    {
        
        if (winnerD.text == "0"){
            // NetCheck(u_name) is called before the stake is summed and written.
            NetCheck(u_name);
            // c_balance sums only the straight-number confirmed amounts 00 to 36, so outside bets
            // such as Red or F12 are not part of it. For example, 5 on 00 and 10 on 7 gives
            // c_balance = 15.
            c_balance=c_holding00 + c_holding0 + c_holding1 + c_holding2 + c_holding3 + c_holding4 + c_holding5 + c_holding6 + c_holding7 + c_holding8 + c_holding9 + c_holding10 
            + c_holding11 + c_holding12 + c_holding13 + c_holding14 + c_holding15 + c_holding16 + c_holding17 + c_holding18 + c_holding19 + c_holding20 + c_holding21 + c_holding22
             + c_holding23 + c_holding24 + c_holding25 + c_holding26 + c_holding27 + c_holding28 + c_holding29 + c_holding30 + c_holding31 + c_holding32 + c_holding33 + c_holding34 +
              c_holding35 + c_holding36;
            // The stake is stored as a string under betVal, so anything reading it must parse it
            // back.
            PlayerPrefs.SetString("betVal", c_balance.ToString());
        
        }
        else
        {
            MessageDisplay.text = "Please Take Winning Amount To Bet Again";
        }
    }

    /// <summary>
    /// Collects pending winnings into the balance once. takeValue works as a latch: the first press
    /// with takeValue 0 sets it to 1, and while it stays 1 every press only blanks the message.
    /// </summary>
    public void takeBtn()
    {

        if (takeValue == 0)
        {
            // The buttons and rb are disabled and the bet is cleared before the balance changes.
            DeActiveBtns();
            rb.enabled = false;
            takeValue = 1;
            ClearBet();
            // win_amt must hold an integer string, or int.Parse throws. For example, bal 100 and
            // win_amt "40" give bal 140, scoreD "140" and winnerD "0", which lets betOk pass its
            // check again.
            string p_amt = PlayerPrefs.GetString("win_amt");
            bal = bal + int.Parse(p_amt);
           
            win = 0;

            scoreD.text = bal.ToString();
            winnerD.text = win.ToString();

            // points, win_amt and winner are rewritten so later reads see the new balance and no
            // pending win. With win_amt at "0", collecting again would add nothing.
            PlayerPrefs.SetString("points", bal.ToString());
            PlayerPrefs.SetString("win_amt", win.ToString());
            PlayerPrefs.SetString("winner", win.ToString());

            // UpdateUserInfo is called only after PlayerPrefs hold the new balance and cleared
            // win.
            ins.UpdateUserInfo(u_name);
            MessageDisplay.text = " ";
        }
        else
        {
            MessageDisplay.text = "  ";
        }
    }

    /// <summary>
    /// Loads scene build index 1 unless betOkValue is 1, in which case the call does nothing.
    /// </summary>
    public void ExitGame()
    {
        if (betOkValue != 1)
            SceneManager.LoadScene(1);
    }

    /// <summary>
    /// Sets absolute z rotations for sr1 and sr2, replacing whatever rotation they had. For
    /// example, WheelAngle 90 and BallAngle -45 leave sr1 at 90 degrees and sr2 at -45 degrees
    /// about z, with x and y reset to 0.
    /// </summary>
    public void Wheel_Ball(float WheelAngle, float BallAngle)
    {
        sr1.transform.rotation = Quaternion.Euler(0f, 0f, WheelAngle);
        sr2.transform.rotation = Quaternion.Euler(0f, 0f, BallAngle);
    }
    #region Login_Check
    
    /// <summary>
    /// Asks the server whether this user's session is still valid and loads scene 0 when it is not.
    /// Network or HTTP failures are only logged, so the player stays in the current scene when the
    /// server cannot be reached.
    /// </summary>
    public IEnumerator LoginCheck(string u_name)
    {
        using (UnityWebRequest www = UnityWebRequest.Get("https://api.gamehost.example/restTesting/public/index.php/api/users/" + u_name + "/loginCheck"))
        {
            // The coroutine pauses here until the request finishes, so the checks below always run
            // on a completed response.
            yield return www.Send();

            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                // Show results as text
                Debug.Log(www.downloadHandler.text);
                string response = www.downloadHandler.text;
                // The cast assumes the response root is a JSON object; if the root is any other
                // node type, the cast throws an InvalidCastException.
                JSONObject json = (JSONObject)JSON.Parse(response);
                // The first record's status must be non-zero and equal to the uniqid saved in
                // PlayerPrefs. For example, with uniqid "a7" saved, status "a7" keeps the player
                // here, while "0" or "b2" sends them to scene 0.
                if (json[0][0]["status"].Value == "0" || json[0][0]["status"].Value != PlayerPrefs.GetString("uniqid"))
                {
                    SceneManager.LoadScene(0);
                }
            }
        }
    }

    /// <summary>
    /// Restarts LoginCheck after first stopping the one held in c2, so repeated calls leave only
    /// the newest check running.
    /// </summary>
    public void login_C()
    {
        if (c2 != null)
            StopCoroutine(c2);

        // c2 keeps the new handle so the next call can stop it.
        c2 = StartCoroutine(LoginCheck(u_name));
    }
    #endregion

}
