/*
 * Places a stake of AmountBetLoader on one h_B…c position and passes the same amount in equal
 * shares to several LoadOnNt calls. Each loadOn_ handler follows one pattern: save
 * AmountBetLoader, record its id in CurrentBtn, check the amount against the balance parsed from
 * scoreD.text, add the full amount to its own h_B field and show it on its bc_B button, then cut
 * AmountBetLoader to a share, call one LoadOnNt per covered number and restore the amount.
 * AmountBetLoader is shared class state and acts as the only channel for the share, so the divide,
 * the calls and the restore must stay in that order. The handlers differ only in their divisor (4,
 * 3 or 2) and in which LoadOnNt methods they call.
 */
using UnityEngine;

public partial class RGameControl : MonoBehaviour {

/// <summary>
/// Adds the stake to h_B418c and runs the 19t, 20t, 22t and 23t loaders on a quarter. Example: with
/// AmountBetLoader at 100 and scoreD showing 500 the check passes, h_B418c grows by 100 and
/// bc_B418c shows the new total, LoadOn19t, LoadOn20t, LoadOn22t and LoadOn23t each run while
/// AmountBetLoader is 25, and then AmountBetLoader goes back to 100 so the next click stakes the
/// same amount.
/// </summary>
public void loadOn_418(){
    // After the division below, this local copy is the only record of the caller's amount; without
    // it the restore at the end could not undo the division.
    double BetAmount = AmountBetLoader;
    // CurrentBtn is written before the balance check, so it takes this handler's id even when the
    // stake is refused and nothing else changes.
    CurrentBtn = "cb418c";
    // Both tests read scoreD.text through double.Parse, which throws a FormatException for text
    // that is not a number in the current culture, before any stake field changes. The > 0 test
    // refuses every stake while the balance is zero or negative. With a balance of 500, an amount
    // of 500 passes and 500.01 does not.
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        // The full amount, not a share, builds up here, so repeated accepted clicks add together:
        // two clicks of 100 leave h_B418c at 200.
        h_B418c = h_B418c + AmountBetLoader;
        bc_B418c.interactable = true;
        // This ToString gives the same text that the "" + value form in CheckBtns gives for the
        // same total, so a later CheckBtns pass leaves this label unchanged.
        bc_B418c.text = h_B418c.ToString ();
        // AmountBetLoader is a double, so the quarter keeps its fraction: 100 gives 25 and 10
        // gives 2.5.
        AmountBetLoader = AmountBetLoader/4;
        // The calls take no arguments. Before them, this handler has changed only CurrentBtn,
        // h_B418c, bc_B418c and AmountBetLoader, which now holds the quarter.
        LoadOn19t();
        LoadOn20t();
        LoadOn22t();
        LoadOn23t();
        // The restore has to come after the last LoadOnNt call: moved earlier, it would hand later
        // calls the full amount, and removed, it would leave AmountBetLoader at a quarter for
        // every following stake. It sits inside the if because AmountBetLoader changes only inside
        // it.
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Same four-way pattern moved up by three: 22, 23, 25 and 26. For loadOn_4k the base is 19 + 3 ×
/// (k − 18), and the calls cover base, base+1, base+3 and base+4, so k = 20 gives 25, 26, 28 and
/// 29.
/// </summary>
public void loadOn_419(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb419c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B419c = h_B419c + AmountBetLoader;
        bc_B419c.interactable = true;
        bc_B419c.text = h_B419c.ToString ();
        AmountBetLoader = AmountBetLoader/4;
        LoadOn22t();
        LoadOn23t();
        LoadOn25t();
        LoadOn26t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_420(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb420c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B420c = h_B420c + AmountBetLoader;
        bc_B420c.interactable = true;
        bc_B420c.text = h_B420c.ToString ();
        AmountBetLoader = AmountBetLoader/4;
        LoadOn25t();
        LoadOn26t();
        LoadOn28t();
        LoadOn29t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_421(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb421c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B421c = h_B421c + AmountBetLoader;
        bc_B421c.interactable = true;
        bc_B421c.text = h_B421c.ToString ();
        AmountBetLoader = AmountBetLoader/4;
        LoadOn28t();
        LoadOn29t();
        LoadOn31t();
        LoadOn32t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Last four-way handler, with base 31 giving 31, 32, 34 and 35. None of the 4xx handlers calls a
/// loader below LoadOn19t or above LoadOn35t.
/// </summary>
public void loadOn_422(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb422c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B422c = h_B422c + AmountBetLoader;
        bc_B422c.interactable = true;
        bc_B422c.text = h_B422c.ToString ();
        AmountBetLoader = AmountBetLoader/4;
        LoadOn31t();
        LoadOn32t();
        LoadOn34t();
        LoadOn35t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Three-way pattern: the full amount goes on h_B31c and a third to each of the 3t, 2t and 1t
/// loaders. loadOn_3k for k from 1 to 12 covers 3k−2 to 3k, called from highest to lowest, so k = 5
/// gives 15, 14 and 13.
/// </summary>
public void loadOn_31(){
    double BetAmount = AmountBetLoader;  //stock data to temp
    CurrentBtn = "cb31c";
    // The check compares the whole amount, not the share, against the balance: with 60 showing, a
    // stake of 90 is refused even though each third would be 30.
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B31c = h_B31c + AmountBetLoader;
        bc_B31c.interactable = true;
        bc_B31c.text = h_B31c.ToString (); //force convert data type into text
        // Division by 3 leaves a repeating fraction in double, so 100 gives three shares of
        // roughly 33.33 while h_B31c still receives the whole 100.
        AmountBetLoader = AmountBetLoader/3; 
        LoadOn3t();
        LoadOn2t();
        LoadOn1t();
        // Copying back the saved value, rather than multiplying the rounded third by 3, returns
        // exactly the original amount.
        AmountBetLoader = BetAmount; //restore data from temp
    } 
}
public void loadOn_32(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb32c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B32c = h_B32c + AmountBetLoader;
        bc_B32c.interactable = true;
        bc_B32c.text = h_B32c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn6t();
        LoadOn5t();
        LoadOn4t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_33(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb33c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B33c = h_B33c + AmountBetLoader;
        bc_B33c.interactable = true;
        bc_B33c.text = h_B33c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn9t();
        LoadOn8t();
        LoadOn7t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_34(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb34c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B34c = h_B34c + AmountBetLoader;
        bc_B34c.interactable = true;
        bc_B34c.text = h_B34c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn12t();
        LoadOn11t();
        LoadOn10t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_35(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb35c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B35c = h_B35c + AmountBetLoader;
        bc_B35c.interactable = true;
        bc_B35c.text = h_B35c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn15t();
        LoadOn14t();
        LoadOn13t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_36(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb36c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B36c = h_B36c + AmountBetLoader;
        bc_B36c.interactable = true;
        bc_B36c.text = h_B36c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn18t();
        LoadOn17t();
        LoadOn16t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_37(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb37c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B37c = h_B37c + AmountBetLoader;
        bc_B37c.interactable = true;
        bc_B37c.text = h_B37c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn21t();
        LoadOn20t();
        LoadOn19t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_38(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb38c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B38c = h_B38c + AmountBetLoader;
        bc_B38c.interactable = true;
        bc_B38c.text = h_B38c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn24t();
        LoadOn23t();
        LoadOn22t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_39(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb39c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B39c = h_B39c + AmountBetLoader;
        bc_B39c.interactable = true;
        bc_B39c.text = h_B39c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn27t();
        LoadOn26t();
        LoadOn25t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_310(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb310c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B310c = h_B310c + AmountBetLoader;
        bc_B310c.interactable = true;
        bc_B310c.text = h_B310c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn30t();
        LoadOn29t();
        LoadOn28t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_311(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb311c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B311c = h_B311c + AmountBetLoader;
        bc_B311c.interactable = true;
        bc_B311c.text = h_B311c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn33t();
        LoadOn32t();
        LoadOn31t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Last of the regular three-way handlers: k = 12 covers 36, 35 and 34, ending on LoadOn36t.
/// </summary>
public void loadOn_312(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb312c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B312c = h_B312c + AmountBetLoader;
        bc_B312c.interactable = true;
        bc_B312c.text = h_B312c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn36t();
        LoadOn35t();
        LoadOn34t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// The 325 to 327 handlers use the same divisor of 3 but mix the 00t and 0t loaders with low
/// numbers: 325 covers 00, 0 and 2, 326 covers 00, 2 and 3, and 327 covers 2, 0 and 1.
/// </summary>
public void loadOn_325(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb325c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B325c = h_B325c + AmountBetLoader;
        bc_B325c.interactable = true;
        bc_B325c.text = h_B325c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        // Among the handlers here, only loadOn_325, loadOn_326 and loadOn_327 call LoadOn00t or
        // LoadOn0t.
        LoadOn00t();
        LoadOn0t();
        LoadOn2t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_326(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb326c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B326c = h_B326c + AmountBetLoader;
        bc_B326c.interactable = true;
        bc_B326c.text = h_B326c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn00t();
        LoadOn2t();
        LoadOn3t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_327(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb327c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B327c = h_B327c + AmountBetLoader;
        bc_B327c.interactable = true;
        bc_B327c.text = h_B327c.ToString ();
        AmountBetLoader = AmountBetLoader/3;
        LoadOn2t();
        LoadOn0t();
        LoadOn1t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Two-way pattern: the full amount goes to h_B21c and half to each of two loaders. loadOn_21 to
/// loadOn_211 pair multiples of 3 that are three apart, moving upward: 21 gives 3 and 6, and 211
/// gives 33 and 36.
/// </summary>
public void loadOn_21(){
    double BetAmount = AmountBetLoader;  //stock data to temp
    CurrentBtn = "cb21c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B21c = h_B21c + AmountBetLoader;
        bc_B21c.interactable = true;
        bc_B21c.text = h_B21c.ToString (); //force convert data type into text
        // Halving a double keeps ordinary amounts exact, so a stake of 15 gives each of the two
        // calls 7.5.
        AmountBetLoader = AmountBetLoader/2; 
        LoadOn3t();
        LoadOn6t();
        AmountBetLoader = BetAmount; //restore data from temp
    } 
}
public void loadOn_22(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb22c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B22c = h_B22c + AmountBetLoader;
        bc_B22c.interactable = true;
        bc_B22c.text = h_B22c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn6t();
        LoadOn9t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_23(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb23c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B23c = h_B23c + AmountBetLoader;
        bc_B23c.interactable = true;
        bc_B23c.text = h_B23c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn9t();
        LoadOn12t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_24(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb24c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B24c = h_B24c + AmountBetLoader;
        bc_B24c.interactable = true;
        bc_B24c.text = h_B24c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn12t();
        LoadOn15t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_25(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb25c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B25c = h_B25c + AmountBetLoader;
        bc_B25c.interactable = true;
        bc_B25c.text = h_B25c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn15t();
        LoadOn18t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_26(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb26c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B26c = h_B26c + AmountBetLoader;
        bc_B26c.interactable = true;
        bc_B26c.text = h_B26c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn18t();
        LoadOn21t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_27(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb27c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B27c = h_B27c + AmountBetLoader;
        bc_B27c.interactable = true;
        bc_B27c.text = h_B27c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn21t();
        LoadOn24t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_28(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb28c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B28c = h_B28c + AmountBetLoader;
        bc_B28c.interactable = true;
        bc_B28c.text = h_B28c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn24t();
        LoadOn27t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_29(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb29c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B29c = h_B29c + AmountBetLoader;
        bc_B29c.interactable = true;
        bc_B29c.text = h_B29c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn27t();
        LoadOn30t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_210(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb210c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B210c = h_B210c + AmountBetLoader;
        bc_B210c.interactable = true;
        bc_B210c.text = h_B210c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn30t();
        LoadOn33t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_211(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb211c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B211c = h_B211c + AmountBetLoader;
        bc_B211c.interactable = true;
        bc_B211c.text = h_B211c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn33t();
        LoadOn36t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// From here the pairs step through the numbers that leave remainder 2 when divided by 3: 212 gives
/// 2 and 5, up to 222 with 32 and 35.
/// </summary>
public void loadOn_212(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb212c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B212c = h_B212c + AmountBetLoader;
        bc_B212c.interactable = true;
        bc_B212c.text = h_B212c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn2t();
        LoadOn5t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_213(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb213c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B213c = h_B213c + AmountBetLoader;
        bc_B213c.interactable = true;
        bc_B213c.text = h_B213c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn5t();
        LoadOn8t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_214(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb214c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B214c = h_B214c + AmountBetLoader;
        bc_B214c.interactable = true;
        bc_B214c.text = h_B214c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn8t();
        LoadOn11t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_215(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb215c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B215c = h_B215c + AmountBetLoader;
        bc_B215c.interactable = true;
        bc_B215c.text = h_B215c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn11t();
        LoadOn14t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_216(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb216c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B216c = h_B216c + AmountBetLoader;
        bc_B216c.interactable = true;
        bc_B216c.text = h_B216c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn14t();
        LoadOn17t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_217(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb217c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B217c = h_B217c + AmountBetLoader;
        bc_B217c.interactable = true;
        bc_B217c.text = h_B217c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn17t();
        LoadOn20t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_218(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb218c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B218c = h_B218c + AmountBetLoader;
        bc_B218c.interactable = true;
        bc_B218c.text = h_B218c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn20t();
        LoadOn23t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_219(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb219c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B219c = h_B219c + AmountBetLoader;
        bc_B219c.interactable = true;
        bc_B219c.text = h_B219c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn23t();
        LoadOn26t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_220(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb220c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B220c = h_B220c + AmountBetLoader;
        bc_B220c.interactable = true;
        bc_B220c.text = h_B220c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn26t();
        LoadOn29t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_221(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb221c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B221c = h_B221c + AmountBetLoader;
        bc_B221c.interactable = true;
        bc_B221c.text = h_B221c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn29t();
        LoadOn32t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_222(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb222c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B222c = h_B222c + AmountBetLoader;
        bc_B222c.interactable = true;
        bc_B222c.text = h_B222c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn32t();
        LoadOn35t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// Same stepping for numbers that leave remainder 1: 223 gives 1 and 4, through 233 with 31 and 34.
/// </summary>
public void loadOn_223(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb223c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B223c = h_B223c + AmountBetLoader;
        bc_B223c.interactable = true;
        bc_B223c.text = h_B223c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn1t();
        LoadOn4t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_224(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb224c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B224c = h_B224c + AmountBetLoader;
        bc_B224c.interactable = true;
        bc_B224c.text = h_B224c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn4t();
        LoadOn7t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_225(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb225c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B225c = h_B225c + AmountBetLoader;
        bc_B225c.interactable = true;
        bc_B225c.text = h_B225c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn7t();
        LoadOn10t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_226(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb226c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B226c = h_B226c + AmountBetLoader;
        bc_B226c.interactable = true;
        bc_B226c.text = h_B226c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn10t();
        LoadOn13t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_227(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb227c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B227c = h_B227c + AmountBetLoader;
        bc_B227c.interactable = true;
        bc_B227c.text = h_B227c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn13t();
        LoadOn16t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_228(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb228c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B228c = h_B228c + AmountBetLoader;
        bc_B228c.interactable = true;
        bc_B228c.text = h_B228c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn16t();
        LoadOn19t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_229(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb229c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B229c = h_B229c + AmountBetLoader;
        bc_B229c.interactable = true;
        bc_B229c.text = h_B229c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn19t();
        LoadOn22t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_230(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb230c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B230c = h_B230c + AmountBetLoader;
        bc_B230c.interactable = true;
        bc_B230c.text = h_B230c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn22t();
        LoadOn25t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_231(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb231c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B231c = h_B231c + AmountBetLoader;
        bc_B231c.interactable = true;
        bc_B231c.text = h_B231c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn25t();
        LoadOn28t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_232(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb232c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B232c = h_B232c + AmountBetLoader;
        bc_B232c.interactable = true;
        bc_B232c.text = h_B232c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn28t();
        LoadOn31t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_233(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb233c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B233c = h_B233c + AmountBetLoader;
        bc_B233c.interactable = true;
        bc_B233c.text = h_B233c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn31t();
        LoadOn34t();
        AmountBetLoader = BetAmount;
    } 
}
/// <summary>
/// The last four handlers pair neighbouring numbers rather than numbers three apart: 234 gives 3
/// and 2, 235 gives 5 and 6, 236 gives 8 and 9, and 237 gives 11 and 12. loadOn_234 calls the
/// higher loader first; the other three call the lower one first.
/// </summary>
public void loadOn_234(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb234c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B234c = h_B234c + AmountBetLoader;
        bc_B234c.interactable = true;
        bc_B234c.text = h_B234c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        // With 40 staked, both calls run while AmountBetLoader is 20, and h_B234c still rises by
        // the full 40.
        LoadOn3t();
        LoadOn2t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_235(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb235c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B235c = h_B235c + AmountBetLoader;
        bc_B235c.interactable = true;
        bc_B235c.text = h_B235c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn5t();
        LoadOn6t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_236(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb236c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B236c = h_B236c + AmountBetLoader;
        bc_B236c.interactable = true;
        bc_B236c.text = h_B236c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn8t();
        LoadOn9t();
        AmountBetLoader = BetAmount;
    } 
}
public void loadOn_237(){
    double BetAmount = AmountBetLoader;
    CurrentBtn = "cb237c";
    if(double.Parse (scoreD.text) >= AmountBetLoader && double.Parse (scoreD.text) > 0){
        h_B237c = h_B237c + AmountBetLoader;
        bc_B237c.interactable = true;
        bc_B237c.text = h_B237c.ToString ();
        AmountBetLoader = AmountBetLoader/2;
        LoadOn11t();
        LoadOn12t();
        // After this restore, AmountBetLoader again holds the amount it had before the click, so
        // clicking two different handlers in a row stakes the same amount on each.
        AmountBetLoader = BetAmount;
    } 
}

}
