/*
 * Drives the betting screen frame by frame. While betOkValue is 0, the arrow keys move a
 * string-coded cursor, CurrentBtn, through a fixed set of states covering the chip buttons and
 * groups of table buttons. Each table move calls DeActiveBtns and then the Btn methods of the new
 * group. Key releases then place a bet on that group through its LoadOn method, or trigger clear,
 * take, bet-ok, previous-bet and exit. Independently of betOkValue, it recomputes stake totals and
 * runs a round cycle keyed to the whole-second value of mt.myCoolTimer, using flag fields so that
 * timed actions fire only once.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Unity calls Update once per frame. GetKeyDown and GetKeyUp are true only on the single frame
    /// a key changes state, so each arrow press or key release acts once. The timer tests further
    /// down compare (int)mt.myCoolTimer with whole numbers that stay true for every frame within
    /// that second. That is why GotRes, count, count1, happen and happen1 are used there to keep
    /// some actions to a single run.
    /// </summary>
    public void Update()
    {  
        // Every keyboard branch, Escape included, sits inside this test. When betOkValue is
        // anything but 0 the empty else below runs instead, and the keys are ignored. The totals
        // and timer logic after the else still run every frame. The four arrow tests are separate
        // ifs, so arrows pressed on the same frame are handled in the order Down, Right, Left, Up,
        // each starting from the CurrentBtn the previous one left.
        if(betOkValue==0){
        // Down arrow. The branches form one else-if chain, so at most one transition happens per
        // press, even though most new states are themselves keys further down the chain. For
        // example, from "cb00" one press gives "cb260c" and a second press is needed for "cb0". A
        // state with no Down branch, such as "cb0" or "cb5", leaves CurrentBtn and every button
        // colour unchanged.
        if(Input.GetKeyDown(KeyCode.DownArrow)){

            // From the state "1" the first Down press enters the chip row on the 1 chip. "1" has
            // no branch under the other arrows, so in this method Down is the only way out of it.
            if(CurrentBtn == "1"){
            
                // Every chip branch writes all eight chip sprites: the a-sprite for the chip being
                // selected and d-sprites for the rest. Exactly one chip therefore looks active
                // afterwards, no matter which chip was active before. Chip branches do not call
                // DeActiveBtns, so table button colours are untouched while moving along the
                // chips.
                buttonChip1.image.sprite = achips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                // The chips method runs after the sprites are set and before CurrentBtn changes.
                // Every chip branch uses the same order, with the chips method matching the chip
                // that got the a-sprite.
                chips1();
                CurrentBtn ="cc1";
            }
           
            else if(CurrentBtn == "cc5000" || CurrentBtn == "cc1000" || CurrentBtn == "cc500" || CurrentBtn == "cc100" || CurrentBtn == "cc50" || CurrentBtn == "cc10" || CurrentBtn == "cc5" || CurrentBtn == "cc1"){
                // Down from any of the eight chip states leaves the chip row for "cb00". No chip
                // sprites change here, so the last chosen chip keeps its active sprite while the
                // cursor is on the table. No branch in Update assigns a chip state from a cb
                // state, so once on the table the arrows keep the cursor among cb states.
                DeActiveBtns();
                CurrentBtn = "cb00";
                // In this and every table branch, DeActiveBtns runs before the new state's Btn
                // calls. Whatever colour it writes for a button with a non-zero holding is applied
                // first, and the Btn calls of the new group come after it.
                Btn00();
             }



            else if(CurrentBtn == "cb00"){
                // From "cb00", Down selects the two-button group of Btn00 and Btn0 ("cb260c"), and
                // the next press narrows to Btn0 alone ("cb0"). Right from "cb00" goes the other
                // way, to Btn00 with Btn3.
                DeActiveBtns();
                CurrentBtn = "cb260c";
                Btn00();
                Btn0();
            }
            
            else if(CurrentBtn == "cb260c"){
                DeActiveBtns();
                // No arrow branch in Update starts from "cb0", so the cursor rests here until
                // something else changes CurrentBtn. RightShift on it calls LoadOn0.
                CurrentBtn = "cb0";
                Btn0();
            }
            

            else if(CurrentBtn == "cb3"){
                // The 3–2–1 walk: "cb3" → "cb234c" (Btn3, Btn2) → "cb2" → "cb246c" (Btn2, Btn1) →
                // "cb1" → "cb31c" (Btn1, Btn2, Btn3). Each single-number state is followed by a
                // two-button state shared with the next number. Three single numbers therefore
                // take five presses before the three-button group is reached.
                DeActiveBtns();
                CurrentBtn = "cb234c";
                Btn3();
                Btn2();
            }
           
            else if(CurrentBtn == "cb234c"){
                DeActiveBtns();
                CurrentBtn ="cb2";
                Btn2();
            }
            

            else if(CurrentBtn == "cb2"){
                DeActiveBtns();
                CurrentBtn = "cb246c";
                Btn2();
                Btn1();
            }
            
            else if(CurrentBtn == "cb246c"){
                DeActiveBtns();
                CurrentBtn = "cb1";
                Btn1();
            }


            else if(CurrentBtn == "cb1"){
                DeActiveBtns();
                CurrentBtn = "cb31c";
                Btn1();
                Btn2();
                Btn3();
            }

            
            else if(CurrentBtn == "cb31c" || CurrentBtn == "cb32c" || CurrentBtn == "cb33c" || CurrentBtn == "cb34c"){
                // Any of the four states "cb31c", "cb32c", "cb33c" and "cb34c" lead down to
                // "cbF12". For example, "cb33c", whose entry branches call Btn7, Btn8 and Btn9,
                // jumps straight on one press to the group of Btn1 to Btn12 plus BtnF12.
                DeActiveBtns();
                CurrentBtn = "cbF12";
                // The twelve numbered Btn calls run before BtnF12. The RightShift dispatch below
                // maps "cbF12" to LoadOn_First_12.
                Btn1();Btn2();Btn3();Btn4();Btn5();Btn6();Btn7();Btn8();Btn9();Btn10();Btn11();Btn12();
                BtnF12();
            }
            else if(CurrentBtn == "cbF12"){
                // "cbF12" → "cb1_18" calls Btn1 to Btn18 and then Btn1_18. No arrow branch in
                // Update starts from "cb1_18", so further arrow presses leave it in place, while
                // RightShift on it calls LoadOn_1_18.
                DeActiveBtns();
                CurrentBtn = "cb1_18";
                Btn1();Btn2();Btn3();Btn4();Btn5();Btn6();Btn7();Btn8();Btn9();Btn10();Btn11();Btn12();Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();
                Btn1_18();
            }

            else if(CurrentBtn == "cb6"){
                // "cb6" → "cb235c" (Btn6, Btn5) → "cb5". "cb5" has no Down branch, so this walk
                // stops there. "cb4", below, instead jumps to "cb32c", calling Btn6, Btn5 and
                // Btn4.
                DeActiveBtns();
                CurrentBtn = "cb235c";
                Btn6();
                Btn5();
            }
            else if(CurrentBtn == "cb235c"){
                DeActiveBtns();
                CurrentBtn = "cb5";
                Btn5();
            }
            else if( CurrentBtn =="cb4"){
                DeActiveBtns();
                CurrentBtn = "cb32c";
                Btn6();Btn5();Btn4();
            }


            else if(CurrentBtn == "cb9"){
                // The 9–8–7 walk follows the same five-press pattern: "cb9" → "cb236c" (Btn9,
                // Btn8) → "cb8" → "cb248c" (Btn8, Btn7) → "cb7" → "cb33c" (Btn9, Btn8, Btn7). The
                // blocks that follow repeat it with their own numbers and two-button state names.
                DeActiveBtns();
                CurrentBtn = "cb236c";
                Btn9();
                Btn8();
            }
            else if(CurrentBtn == "cb236c"){
                DeActiveBtns();
                CurrentBtn = "cb8";
                Btn8();
            }
            else if(CurrentBtn == "cb8"){
                DeActiveBtns();
                CurrentBtn = "cb248c";
                Btn8();
                Btn7();
            }
            else if(CurrentBtn == "cb248c"){
                DeActiveBtns();
                CurrentBtn = "cb7";
                Btn7();
            }
            else if(CurrentBtn == "cb7"){
                DeActiveBtns();
                CurrentBtn = "cb33c";
                Btn9();Btn8();Btn7();
            }

            else if(CurrentBtn == "cb12"){
                // 12–11–10: "cb12" → "cb237c" → "cb11" → "cb249c" → "cb10" → "cb34c". The last
                // step calls Btn12, Btn11 and Btn10.
                DeActiveBtns();
                CurrentBtn = "cb237c";
                Btn12();
                Btn11();
            }
            else if(CurrentBtn == "cb237c"){
                DeActiveBtns();
                CurrentBtn = "cb11";
                Btn11();
            }
            else if(CurrentBtn == "cb11"){
                DeActiveBtns();
                CurrentBtn = "cb249c";
                Btn11();
                Btn10();
            }
            else if(CurrentBtn == "cb249c"){
                DeActiveBtns();
                CurrentBtn = "cb10";
                Btn10();
            }
            else if(CurrentBtn == "cb10"){
                DeActiveBtns();
                CurrentBtn = "cb34c";
                Btn12();Btn11();Btn10();
            }

            else if(CurrentBtn == "cb15"){
                // 15–14–13: "cb15" → "cb238c" → "cb14" → "cb250c" → "cb13" → "cb35c". The "cb14"
                // branch calls Btn13 before Btn14; the pair of buttons is the same either way,
                // only the call order differs.
                DeActiveBtns();
                CurrentBtn = "cb238c";
                Btn15();
                Btn14();
            }
            else if(CurrentBtn == "cb238c"){
                DeActiveBtns();
                CurrentBtn = "cb14";
                Btn14();
            }
            else if(CurrentBtn == "cb14"){
                DeActiveBtns();
                CurrentBtn = "cb250c";
                Btn13();
                Btn14();
            }
            else if(CurrentBtn == "cb250c"){
                DeActiveBtns();
                CurrentBtn = "cb13";
                Btn13();
            }
            else if(CurrentBtn == "cb13"){
                DeActiveBtns();
                CurrentBtn = "cb35c";
                Btn15();Btn14();Btn13();
            }

            else if(CurrentBtn == "cb35c" || CurrentBtn == "cb36c" || CurrentBtn == "cb37c" || CurrentBtn == "cb38c"){
                // The four states "cb35c" to "cb38c" lead to "cbS12", which calls Btn13 to Btn24
                // and then BtnS12. RightShift there calls LoadOn_Second_12.
                DeActiveBtns();
                CurrentBtn = "cbS12";
                Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();Btn19();Btn20();Btn21();Btn22();Btn23();Btn24();
                BtnS12();
            }
            else if(CurrentBtn == "cbS12"){
                // "cbS12" → "cbRed" calls eighteen numbered Btn methods in pairs and then BtnRed.
                // The group's membership is this literal list; nothing here derives it, so
                // changing the group means editing these calls. RightShift on "cbRed" calls
                // LoadOnRed.
                DeActiveBtns();
                CurrentBtn = "cbRed";
                Btn1();Btn27();
                Btn25();Btn12();
                Btn19();Btn18();
                Btn21();Btn16();
                Btn23();Btn14();
                Btn9();Btn30();
                Btn7();Btn32();
                Btn5();Btn34();
                Btn3();Btn36();
                BtnRed();
            }



            else if(CurrentBtn == "cb18"){
                // 18–17–16: "cb18" → "cb239c" → "cb17" → "cb251c" → "cb16" → "cb36c", the last
                // calling Btn16, Btn17 and Btn18.
                DeActiveBtns();
                CurrentBtn = "cb239c";
                Btn18();
                Btn17();
            }
            else if(CurrentBtn == "cb239c"){
                DeActiveBtns();
                CurrentBtn = "cb17";
                Btn17();
            }
            else if(CurrentBtn == "cb17"){
                DeActiveBtns();
                CurrentBtn = "cb251c";
                Btn17();Btn16();
            }
            else if(CurrentBtn == "cb251c"){
                DeActiveBtns();
                CurrentBtn = "cb16";
                Btn16();
            }
            else if(CurrentBtn == "cb16"){
                DeActiveBtns();
                CurrentBtn = "cb36c";
                Btn16();Btn17();Btn18();
            }



            else if(CurrentBtn == "cb21"){
                // 21–20–19: "cb21" → "cb240c" → "cb20" → "cb252c" → "cb19" → "cb37c". Here the
                // "cb21" branch calls Btn20 before Btn21.
                DeActiveBtns();
                CurrentBtn = "cb240c";
                Btn20();
                Btn21();
            }
            else if(CurrentBtn == "cb240c"){
                DeActiveBtns();
                CurrentBtn = "cb20";
                Btn20();
            }
            else if(CurrentBtn == "cb20"){
                DeActiveBtns();
                CurrentBtn = "cb252c";
                Btn20();
                Btn19();
            }
            else if(CurrentBtn == "cb252c"){
                DeActiveBtns();
                CurrentBtn = "cb19";
                Btn19();
            }
            else if(CurrentBtn == "cb19"){
                DeActiveBtns();
                CurrentBtn = "cb37c";
                Btn21();Btn20();Btn19();
            }

            else if(CurrentBtn == "cb24"){
                // 24–23–22 ends at "cb38c" and 27–26–25 at "cb39c". The four states "cb39c" to
                // "cb312c" then lead on to "cbT12".
                DeActiveBtns();
                CurrentBtn = "cb241c";
                Btn24();
                Btn23();
            }
            else if(CurrentBtn == "cb241c"){
                DeActiveBtns();
                CurrentBtn = "cb23";
                Btn23();
            }
            else if(CurrentBtn == "cb23"){
                DeActiveBtns();
                CurrentBtn = "cb253c";
                Btn23();
                Btn22();
            }
            else if(CurrentBtn == "cb253c"){
                DeActiveBtns();
                CurrentBtn = "cb22";
                Btn22();
            }
            else if(CurrentBtn == "cb22"){
                DeActiveBtns();
                CurrentBtn = "cb38c";
                Btn24();Btn23();Btn22();
            }

            else if(CurrentBtn == "cb27"){
                DeActiveBtns();
                CurrentBtn = "cb242c";
                Btn27();
                Btn26();
            }
            else if(CurrentBtn == "cb242c"){
                DeActiveBtns();
                CurrentBtn = "cb26";
                Btn26();
            }
            else if(CurrentBtn == "cb26"){
                DeActiveBtns();
                CurrentBtn = "cb254c";
                Btn26();
                Btn25();
            }
            else if(CurrentBtn == "cb254c"){
                DeActiveBtns();
                CurrentBtn = "cb25";
                Btn25();
            }
            else if(CurrentBtn == "cb25"){
                DeActiveBtns();
                CurrentBtn = "cb39c";
                Btn27();Btn26();Btn25();
            }

            else if(CurrentBtn == "cb39c" || CurrentBtn == "cb310c" || CurrentBtn == "cb311c" ||CurrentBtn == "cb312c"){
                // From any of "cb39c", "cb310c", "cb311c" and "cb312c", Down selects "cbT12". That
                // state makes twelve numbered Btn calls followed by BtnT12, and RightShift there
                // calls LoadOn_Third_12.
                DeActiveBtns();
                CurrentBtn = "cbT12";
                Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();Btn19();Btn20();Btn21();Btn22();Btn23();Btn24();
                BtnT12();
            }

            else if(CurrentBtn == "cbT12"){
                // "cbT12" → "cbOdd" calls the eighteen odd-numbered Btn methods from Btn1 to Btn35
                // and then BtnOdd. No arrow branch in Update starts from "cbOdd", so the cursor
                // stays there. RightShift on it calls LoadOnOdd.
                DeActiveBtns();
                CurrentBtn = "cbOdd";
                Btn1();Btn3();
                Btn5();Btn7();
                Btn9();Btn11();
                Btn13();Btn15();
                Btn17();Btn19();
                Btn21();Btn23();
                Btn25();Btn27();
                Btn29();Btn31();
                Btn33();Btn35();
                BtnOdd();
            }


            else if(CurrentBtn == "cb30"){
                // 30–29–28 ends at "cb310c", 33–32–31 at "cb311c" and 36–35–34 at "cb312c", each
                // with the same five-press pattern of single and two-button states.
                DeActiveBtns();
                CurrentBtn = "cb243c";
                Btn30();
                Btn29();
            }
            else if(CurrentBtn == "cb243c"){
                DeActiveBtns();
                CurrentBtn = "cb29";
                Btn29();
            }
            else if(CurrentBtn == "cb29"){
                DeActiveBtns();
                CurrentBtn = "cb255c";
                Btn29();
                Btn28();
            }
            else if(CurrentBtn == "cb255c"){
                DeActiveBtns();
                CurrentBtn = "cb28";
                Btn28();
            }
            else if(CurrentBtn == "cb28"){
                DeActiveBtns();
                CurrentBtn = "cb310c";
                Btn30();Btn29();Btn28();
            }

            else if(CurrentBtn == "cb33"){
                DeActiveBtns();
                CurrentBtn = "cb244c";
                Btn33();
                Btn32();
            }
            else if(CurrentBtn == "cb244c"){
                DeActiveBtns();
                CurrentBtn = "cb32";
                Btn32();
            }
            else if(CurrentBtn == "cb32"){
                DeActiveBtns();
                CurrentBtn = "cb256c";
                Btn32();
                Btn31();
            }
            else if(CurrentBtn == "cb256c"){
                DeActiveBtns();
                CurrentBtn = "cb31";
                Btn31();
            }
            else if(CurrentBtn == "cb31"){
                DeActiveBtns();
                CurrentBtn = "cb311c";
                Btn33();Btn32();Btn31();
            }

            else if(CurrentBtn == "cb36"){
                DeActiveBtns();
                CurrentBtn = "cb245c";
                Btn36();
                Btn35();
            }
            else if(CurrentBtn == "cb245c"){
                DeActiveBtns();
                CurrentBtn = "cb35";
                Btn35();
            }
            else if(CurrentBtn == "cb35"){
                DeActiveBtns();
                CurrentBtn = "cb257c";
                Btn35();
                Btn34();
            }
            else if(CurrentBtn == "cb257c"){
                DeActiveBtns();
                CurrentBtn = "cb34";
                Btn34();
            }
            else if(CurrentBtn == "cb34"){
                DeActiveBtns();
                CurrentBtn = "cb312c";
                Btn36();Btn35();Btn34();
            }

            else if(CurrentBtn == "cb3_36"){
                // The three twelve-button groups chain downward: "cb3_36" → "cb2_35" → "cb1_34".
                // Each state calls its twelve numbered Btn methods, three apart (for "cb2_35": 2,
                // 5, 8 … 35), and then the group's own Btn method.
                DeActiveBtns();
                CurrentBtn ="cb2_35";
                Btn2();Btn5();Btn8();Btn11();Btn14();Btn17();Btn20();Btn23();Btn26();Btn29();Btn32();Btn35();
                Btn2_35();
            }
            else if(CurrentBtn == "cb2_35"){
                DeActiveBtns();
                CurrentBtn ="cb1_34";
                Btn1();Btn4();Btn7();Btn10();Btn13();Btn16();Btn19();Btn22();Btn25();Btn28();Btn31();Btn34();
                Btn1_34();
            }


            else if(CurrentBtn == "cb1_34"){
                // Down on "cb1_34" assigns the same state again and repeats its calls, so this is
                // the bottom of that chain. DeActiveBtns still runs first on each press.
                DeActiveBtns();
                CurrentBtn ="cb1_34";
                Btn1();Btn4();Btn7();Btn10();Btn13();Btn16();Btn19();Btn22();Btn25();Btn28();Btn31();Btn34();
                Btn1_34();
            }

            else if(CurrentBtn == "cb258c"){
                // Bottom corner walk: "cb258c" → "cb326c" (Btn00, Btn3, Btn2) → "cb325c" (Btn00,
                // Btn0, Btn2) → "cb327c" (Btn0, Btn2, Btn1) → "cb259c" (Btn0, Btn1). Up walks the
                // same four states in reverse.
                DeActiveBtns();
                CurrentBtn = "cb326c";
                Btn00();Btn3();Btn2();
            }
            else if(CurrentBtn == "cb326c"){
                DeActiveBtns();
                CurrentBtn = "cb325c";
                Btn00();Btn0();Btn2();
            }
            else if(CurrentBtn == "cb325c"){
                DeActiveBtns();
                CurrentBtn = "cb327c";
                Btn0();Btn2();Btn1();
            }
            else if(CurrentBtn == "cb327c"){
                DeActiveBtns();
                CurrentBtn = "cb259c";
                Btn0();Btn1();
            }
           

             else if(CurrentBtn == "cb23c"){
                // Groups between numbers: "cb23c" → "cb43c" (Btn8, Btn9, Btn11, Btn12) → "cb214c"
                // (Btn8, Btn11) → "cb414c" (Btn7, Btn8, Btn10, Btn11) → "cb225c" (Btn7, Btn10) →
                // "cb63c" (Btn7 to Btn12). Down alternates four-button and two-button groups and
                // ends on a six-button group. The blocks that follow repeat this over other
                // numbers.
                DeActiveBtns();
                CurrentBtn = "cb43c";
                Btn8();Btn9();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb43c"){
                DeActiveBtns();
                CurrentBtn = "cb214c";
                Btn8();Btn11();
            }
            else if(CurrentBtn == "cb214c"){
                DeActiveBtns();
                CurrentBtn = "cb414c";
                Btn7();Btn8();Btn10();Btn11();
            }
            else if(CurrentBtn == "cb414c"){
                DeActiveBtns();
                CurrentBtn = "cb225c";
                Btn7();Btn10();
            }
            else if(CurrentBtn == "cb225c"){
                DeActiveBtns();
                CurrentBtn = "cb63c";
                Btn7();Btn8();Btn9();Btn10();Btn11();Btn12();
            }

            else if(CurrentBtn == "cb26c"){
                // "cb26c" runs the same sequence over Btn16 to Btn21 and ends at "cb66c". "cb29c"
                // below covers Btn25 to Btn30 and ends at "cb69c".
                DeActiveBtns();
                CurrentBtn = "cb46c";
                Btn17();Btn18();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb46c"){
                DeActiveBtns();
                CurrentBtn = "cb217c";
                Btn17();Btn20();
            }
            else if(CurrentBtn == "cb217c"){
                DeActiveBtns();
                CurrentBtn = "cb417c";
                Btn16();Btn17();Btn19();Btn20();
            }
            else if(CurrentBtn == "cb417c"){
                DeActiveBtns();
                CurrentBtn = "cb228c";
                Btn16();Btn19();
            }
            else if(CurrentBtn == "cb228c"){
                DeActiveBtns();
                CurrentBtn = "cb66c";
                Btn16();Btn17();Btn18();Btn19();Btn20();Btn21();
            }

            else if(CurrentBtn == "cb29c"){
                DeActiveBtns();
                CurrentBtn = "cb49c";
                Btn26();Btn27();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb49c"){
                DeActiveBtns();
                CurrentBtn = "cb220c";
                Btn26();Btn29();
            }
            else if(CurrentBtn == "cb220c"){
                DeActiveBtns();
                CurrentBtn = "cb420c";
                Btn25();Btn26();Btn28();Btn29();
            }
            else if(CurrentBtn == "cb420c"){
                DeActiveBtns();
                CurrentBtn = "cb231c";
                Btn25();Btn28();
            }
            else if(CurrentBtn == "cb231c"){
                DeActiveBtns();
                CurrentBtn = "cb69c";
                Btn25();Btn26();Btn27();Btn28();Btn29();Btn30();
            }


            else if(CurrentBtn == "cb21c"){
                // "cb21c" covers Btn1 to Btn6 and ends at "cb61c". "cb24c", "cb27c" and "cb210c"
                // below cover Btn10–Btn15, Btn19–Btn24 and Btn28–Btn33, ending at "cb64c", "cb67c"
                // and "cb610c".
                DeActiveBtns();
                CurrentBtn = "cb41c";
                Btn3();Btn2();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb41c"){
                    DeActiveBtns();
                    CurrentBtn = "cb212c";
                    Btn2();Btn5();
            }
            else if(CurrentBtn == "cb212c"){
                DeActiveBtns();
                CurrentBtn = "cb412c";
                Btn1();Btn2();Btn4();Btn5();  
            }
            else if(CurrentBtn == "cb412c"){
                DeActiveBtns();
                CurrentBtn = "cb223c";
                Btn1();Btn4();
            }
            else if(CurrentBtn == "cb223c"){
                DeActiveBtns();
                CurrentBtn = "cb61c";
                Btn1();Btn2();Btn3();Btn4();Btn5();Btn6();
            }


            else if(CurrentBtn == "cb24c"){
                DeActiveBtns();
                CurrentBtn = "cb44c";
                Btn11();Btn12();Btn14();Btn15();
            }
            else if(CurrentBtn == "cb44c"){
                DeActiveBtns();
                CurrentBtn = "cb215c";
                Btn11();Btn14();
            }
            else if(CurrentBtn == "cb215c"){
                DeActiveBtns();
                CurrentBtn = "cb415c";
                Btn10();Btn11();Btn13();Btn14();
            }
            else if(CurrentBtn == "cb415c"){
                DeActiveBtns();
                CurrentBtn = "cb226c";
                Btn10();Btn13();
            }
            else if(CurrentBtn == "cb226c"){
                DeActiveBtns();
                CurrentBtn = "cb64c";
                Btn10();Btn11();Btn12();Btn13();Btn14();Btn15();
            }

             else if(CurrentBtn == "cb27c"){
                DeActiveBtns();
                CurrentBtn = "cb47c";
                Btn20();Btn21();Btn23();Btn24();
            }
              else if(CurrentBtn == "cb47c"){
                DeActiveBtns();
                CurrentBtn = "cb218c";
                Btn20();Btn23();
            }
              else if(CurrentBtn == "cb218c"){
                DeActiveBtns();
                CurrentBtn = "cb418c";
                Btn19();Btn20();Btn22();Btn23();
            }
              else if(CurrentBtn == "cb418c"){
                DeActiveBtns();
                CurrentBtn = "cb229c";
                Btn19();Btn22();
            }
              else if(CurrentBtn == "cb229c"){
                DeActiveBtns();
                CurrentBtn = "cb67c";
                Btn19();Btn20();Btn21();Btn22();Btn23();Btn24();
            }
            
            else if(CurrentBtn == "cb210c"){
                DeActiveBtns();
                CurrentBtn = "cb410c";
                Btn29();Btn30();Btn32();Btn33();
            }
              else if(CurrentBtn == "cb410c"){
                DeActiveBtns();
                CurrentBtn = "cb221c";
                Btn29();Btn32();
            }
              else if(CurrentBtn == "cb221c"){
                DeActiveBtns();
                CurrentBtn = "cb421c";
                Btn28();Btn29();Btn31();Btn32();
            }
              else if(CurrentBtn == "cb421c"){
                DeActiveBtns();
                CurrentBtn = "cb232c";
                Btn28();Btn31();
            }
              else if(CurrentBtn == "cb232c"){
                DeActiveBtns();
                CurrentBtn = "cb610c";
                Btn28();Btn29();Btn30();Btn31();Btn32();Btn33();
            }


             else if(CurrentBtn == "cb22c"){
                // "cb22c" covers Btn4 to Btn9, "cb25c" Btn13 to Btn18, "cb28c" Btn22 to Btn27 and
                // "cb211c" Btn31 to Btn36, each ending on its six-button state.
                DeActiveBtns();
                CurrentBtn = "cb42c";
                Btn5();Btn6();Btn8();Btn9();
            }
            else if(CurrentBtn == "cb42c"){
                DeActiveBtns();
                CurrentBtn = "cb213c";
                Btn5();Btn8();
            }
            else if(CurrentBtn == "cb213c"){
                DeActiveBtns();
                CurrentBtn = "cb413c";
                Btn4();Btn5();Btn7();Btn8();
            }
            else if(CurrentBtn == "cb413c"){
                DeActiveBtns();
                CurrentBtn = "cb224c";
                Btn4();Btn7();
            }
            else if(CurrentBtn == "cb224c"){
                DeActiveBtns();
                CurrentBtn = "cb62c";
                Btn4();Btn5();Btn6();Btn7();Btn8();Btn9();
            }

            else if(CurrentBtn == "cb25c"){
                DeActiveBtns();
                CurrentBtn = "cb45c";
                Btn14();Btn15();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb45c"){
                DeActiveBtns();
                CurrentBtn = "cb216c";
                Btn14();Btn15();
            }
            else if(CurrentBtn == "cb216c"){
                DeActiveBtns();
                CurrentBtn = "cb416c";
                Btn13();Btn14();Btn16();Btn17();
            }
            else if(CurrentBtn == "cb416c"){
                DeActiveBtns();
                CurrentBtn = "cb227c";
                Btn13();Btn16();
            }
            else if(CurrentBtn == "cb227c"){
                DeActiveBtns();
                CurrentBtn = "cb65c";
                Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();
            }

            else if(CurrentBtn == "cb28c"){
                DeActiveBtns();
                CurrentBtn = "cb48c";
                Btn23();Btn24();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb48c"){
                DeActiveBtns();
                CurrentBtn = "cb219c";
                Btn23();Btn26();
            }
            else if(CurrentBtn =="cb219c"){
                DeActiveBtns();
                CurrentBtn = "cb419c";
                Btn22();Btn23();Btn25();Btn26();
            }
            else if(CurrentBtn == "cb419c"){
                DeActiveBtns();
                CurrentBtn = "cb230c";
                Btn22();Btn25();
            }
            else if(CurrentBtn == "cb230c"){
                DeActiveBtns();
                CurrentBtn = "cb68c";
                Btn22();Btn23();Btn24();Btn25();Btn26();Btn27();
            }



            else if(CurrentBtn == "cb211c"){
                // This is the last Down block. "cb611c" has no Down branch, so the walk ends on
                // the Btn31 to Btn36 group.
                DeActiveBtns();
                CurrentBtn = "cb411c";
                Btn32();Btn33();Btn35();Btn36();
            }
            else if(CurrentBtn == "cb411c"){
                DeActiveBtns();
                CurrentBtn = "cb222c";
                Btn32();Btn35();
            }
            else if(CurrentBtn == "cb222c"){
                DeActiveBtns();
                CurrentBtn = "cb422c";
                Btn31();Btn32();Btn34();Btn35();
            }
            else if(CurrentBtn == "cb422c"){
                DeActiveBtns();
                CurrentBtn = "cb233c";
                Btn31();Btn34();
            }
            else if(CurrentBtn == "cb233c"){
                DeActiveBtns();
                CurrentBtn = "cb611c";
                Btn31();Btn32();Btn33();Btn34();Btn35();Btn36();
            }
        }
            
            // Right arrow. On the chip row it steps to the next larger chip: 1 → 5 → 10 → 50 → 100
            // → 500 → 1000 → 5000. On the table it walks rows that alternate single buttons with
            // two-button groups, and bands that alternate three- and six-button groups or two- and
            // four-button groups. Like Down, it is one else-if chain, so there is one step per
            // press.
            if(Input.GetKeyDown(KeyCode.RightArrow)){

            // Example: with "cc1" current, Right gives the 5 chip its a-sprite and the other seven
            // their d-sprites, calls chips5 and stores "cc5".
            if(CurrentBtn == "cc1"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = achips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips5();
                CurrentBtn = "cc5";
            }

            else if (CurrentBtn == "cc5"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = achips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips10();
                CurrentBtn = "cc10";
             }
            else if (CurrentBtn == "cc10"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = achips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips50();
                CurrentBtn = "cc50";
            }
            else if (CurrentBtn == "cc50"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = achips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips100();
                CurrentBtn = "cc100";
            }
            else if (CurrentBtn == "cc100"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = achips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips500();
                CurrentBtn = "cc500";
            }
            else if (CurrentBtn == "cc500"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = achips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1000();
                CurrentBtn = "cc1000";
            }
            else if (CurrentBtn == "cc1000"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = achips5000;
                chips5000();
                 CurrentBtn = "cc5000";
            }
            else if (CurrentBtn == "cc5000"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = achips5000;
                chips5000();
                 CurrentBtn = "cc5000";
            }


            else if(CurrentBtn == "cb259c"){
                // Row walk from 1 to 34: "cb259c" → "cb1" → "cb223c" (Btn1, Btn4) → "cb4" →
                // "cb224c" → "cb7" … → "cb34" → "cb1_34". Each number n is followed by the
                // two-button state for n and n+3. Reaching "cb34" from "cb1" takes 22 presses: 11
                // gaps of two presses each.
                DeActiveBtns();
                CurrentBtn = "cb1";
                Btn1();
            }
            else if(CurrentBtn == "cb1"){
                // "cb1" is also a key in the Down and Left chains. Which branch runs depends only
                // on the arrow pressed, since each arrow has its own if and chain.
                DeActiveBtns();
                CurrentBtn = "cb223c";
                Btn1();Btn4();
            }
            else if(CurrentBtn == "cb223c"){
                DeActiveBtns();
                CurrentBtn = "cb4";
                Btn4();
            }
            else if( CurrentBtn == "cb4"){
                DeActiveBtns();
                CurrentBtn = "cb224c";
                Btn7();
                Btn4();
            }
              else if( CurrentBtn == "cb224c"){
                DeActiveBtns();
                CurrentBtn = "cb7";
                Btn7();
            }
             else if( CurrentBtn == "cb7"){
                DeActiveBtns();
                CurrentBtn = "cb225c";
                Btn7();Btn10();
            }
             else if( CurrentBtn == "cb225c"){
                DeActiveBtns();
                CurrentBtn = "cb10";
                Btn10();
            }
            else if( CurrentBtn =="cb10"){
                DeActiveBtns();
                CurrentBtn = "cb226c";
                Btn10();Btn13();
            }
            else if(CurrentBtn == "cb226c"){
                DeActiveBtns();
                CurrentBtn = "cb13";
                Btn13();
            }
            else if(CurrentBtn == "cb13"){
                DeActiveBtns();
                CurrentBtn = "cb227c";
                Btn13();Btn16();
            }
            else if(CurrentBtn == "cb227c"){
                DeActiveBtns();
                CurrentBtn = "cb16";
                Btn16();
            }
            else if(CurrentBtn == "cb16"){
                DeActiveBtns();
                CurrentBtn = "cb228c";
                Btn19();Btn16();
            }
            else if(CurrentBtn == "cb228c"){
                DeActiveBtns();
                CurrentBtn = "cb19";
                Btn19();
            }
            else if(CurrentBtn == "cb19"){
                DeActiveBtns();
                CurrentBtn = "cb229c";
                Btn19();Btn22();
            }
            else if(CurrentBtn == "cb229c"){
                DeActiveBtns();
                CurrentBtn = "cb22";
                Btn22();
            }
            else if(CurrentBtn == "cb22"){
                DeActiveBtns();
                CurrentBtn = "cb230c";
                Btn22();Btn25();
            }
            else if(CurrentBtn == "cb230c"){
                DeActiveBtns();
                CurrentBtn = "cb25";
                Btn25();
            }
            else if(CurrentBtn == "cb25"){
                DeActiveBtns();
                CurrentBtn = "cb231c";
                Btn25();Btn28();
            }
            else if(CurrentBtn == "cb231c"){
                DeActiveBtns();
                CurrentBtn = "cb28";
                Btn28();
            }
            else if(CurrentBtn == "cb28"){
                DeActiveBtns();
                CurrentBtn = "cb232c";
                Btn28();Btn31();
            }
            else if(CurrentBtn == "cb232c"){
                DeActiveBtns();
                CurrentBtn = "cb31";
                Btn31();
            }
            else if(CurrentBtn == "cb31"){
                DeActiveBtns();
                CurrentBtn = "cb233c";
                Btn31();Btn34();
            }
            else if(CurrentBtn == "cb233c"){
                DeActiveBtns();
                CurrentBtn = "cb34";
                Btn34();
            }
            else if(CurrentBtn == "cb34"){
                // "cb34" → "cb1_34" selects the twelve-button group. No Right branch starts from
                // "cb1_34", so further Right presses there do nothing, while Left returns to
                // "cb34".
                DeActiveBtns();
                CurrentBtn ="cb1_34";
                Btn1();Btn4();Btn7();Btn10();Btn13();Btn16();Btn19();Btn22();Btn25();Btn28();Btn31();Btn34();
                Btn1_34();
            }



            else if(CurrentBtn =="cb31c"){
                // Band walk: "cb31c" → "cb61c" → "cb32c" → "cb62c" → … → "cb611c" → "cb312c",
                // alternating the three-button states with the six-button states between them.
                // Left walks the same states back, from "cb312c" to "cb31c".
                DeActiveBtns();
                CurrentBtn = "cb61c";
                Btn1();Btn2();Btn3();
            }
            else if(CurrentBtn == "cb61c"){
                DeActiveBtns();
                CurrentBtn = "cb32c";
                Btn1();Btn2();Btn3();Btn4();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb32c"){
                DeActiveBtns();
                CurrentBtn = "cb62c";
                Btn4();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb62c"){
                DeActiveBtns();
                CurrentBtn = "cb33c";
                Btn7();Btn8();Btn9();
            }
            else if(CurrentBtn == "cb33c"){
                DeActiveBtns();
                CurrentBtn = "cb63c";
                Btn7();Btn8();Btn9();Btn10();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb63c"){
                DeActiveBtns();
                CurrentBtn = "cb34c";
                Btn10();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb34c"){
                DeActiveBtns();
                CurrentBtn = "cb64c";
                Btn10();Btn11();Btn12();Btn13();Btn14();Btn15();
            }
            else if(CurrentBtn == "cb64c"){
                DeActiveBtns();
                CurrentBtn = "cb35c";
                Btn13();Btn14();Btn15();
            }
            else if(CurrentBtn == "cb35c"){
                DeActiveBtns();
                CurrentBtn = "cb65c";
                Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb65c"){
                DeActiveBtns();
                CurrentBtn = "cb36c";
                Btn16();Btn17();Btn18();
            }
             else if(CurrentBtn == "cb36c"){
                DeActiveBtns();
                CurrentBtn = "cb66c";
                Btn16();Btn17();Btn18();Btn19();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb66c"){
                DeActiveBtns();
                CurrentBtn = "cb37c";
                Btn19();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb37c"){
                DeActiveBtns();
                CurrentBtn = "cb67c";
                Btn19();Btn20();Btn21();Btn22();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb67c"){
                DeActiveBtns();
                CurrentBtn = "cb38c";
                Btn22();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb38c"){
                DeActiveBtns();
                CurrentBtn = "cb68c";
                Btn22();Btn23();Btn24();Btn25();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb68c"){
                DeActiveBtns();
                CurrentBtn = "cb39c";
                Btn25();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb39c"){
                DeActiveBtns();
                CurrentBtn = "cb69c";
                Btn25();Btn26();Btn27();Btn28();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb69c"){
                DeActiveBtns();
                CurrentBtn = "cb310c";
                Btn28();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb310c"){
                DeActiveBtns();
                CurrentBtn = "cb610c";
                Btn28();Btn29();Btn30();Btn31();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb610c"){
                DeActiveBtns();
                CurrentBtn = "cb311c";
                Btn31();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb311c"){
                DeActiveBtns();
                CurrentBtn = "cb611c";
                Btn31();Btn32();Btn33();Btn34();Btn35();Btn36();
            }
            else if(CurrentBtn == "cb611c"){
                DeActiveBtns();
                CurrentBtn = "cb312c";
                Btn34();Btn35();Btn36();
            }

            else if(CurrentBtn == "cb326c"){
                // "cb326c" → "cb234c" (Btn3, Btn2) → "cb41c" (Btn3, Btn2, Btn5, Btn6) → "cb235c" →
                // "cb42c" → … → "cb411c" → "cb245c" (Btn35, Btn36). Pairs of adjacent numbers
                // alternate with the four-button groups that join two pairs. No Right branch
                // starts from "cb245c".
                DeActiveBtns();
                CurrentBtn = "cb234c";
                Btn3();Btn2();
            }
            else if(CurrentBtn == "cb234c"){
                DeActiveBtns();
                CurrentBtn = "cb41c";
                Btn3();Btn2();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb41c"){
                DeActiveBtns();
                CurrentBtn = "cb235c";
                Btn5();Btn6();
            }
            else if(CurrentBtn == "cb235c"){
                DeActiveBtns();
                CurrentBtn = "cb42c";
                Btn7();Btn8();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb42c"){
                DeActiveBtns();
                CurrentBtn = "cb236c";
                Btn7();Btn8();
            }
            else if(CurrentBtn == "cb236c"){
                DeActiveBtns();
                CurrentBtn = "cb43c";
                Btn7();Btn8();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb43c"){
                DeActiveBtns();
                CurrentBtn = "cb237c";
                Btn11();Btn12();
            }
            else if(CurrentBtn == "cb237c"){
                DeActiveBtns();
                CurrentBtn = "cb44c";
                Btn14();Btn15();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb44c"){
                DeActiveBtns();
                CurrentBtn = "cb238c";
                Btn14();Btn15();
            }
            else if(CurrentBtn == "cb238c"){
                DeActiveBtns();
                CurrentBtn = "cb45c";
                Btn14();Btn15();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb45c"){
                DeActiveBtns();
                CurrentBtn = "cb239c";
                Btn17();Btn18();
            }
            else if(CurrentBtn == "cb239c"){
                DeActiveBtns();
                CurrentBtn = "cb46c";
                Btn17();Btn18();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb46c"){
                DeActiveBtns();
                CurrentBtn = "cb240c";
                Btn20();Btn21();
            }
            else if(CurrentBtn == "cb240c"){
                DeActiveBtns();
                CurrentBtn = "cb47c";
                Btn20();Btn21();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb47c"){
                DeActiveBtns();
                CurrentBtn = "cb241c";
                Btn23();Btn24();
            }
            else if(CurrentBtn == "cb241c"){
                DeActiveBtns();
                CurrentBtn = "cb48c";
                Btn23();Btn24();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb48c"){
                DeActiveBtns();
                CurrentBtn = "cb242c";
                Btn26();Btn27();
            }
            else if(CurrentBtn == "cb242c"){
                DeActiveBtns();
                CurrentBtn = "cb49c";
                Btn26();Btn27();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb49c"){
                DeActiveBtns();
                CurrentBtn = "cb243c";
                Btn29();Btn30();
            }
            else if(CurrentBtn == "cb243c"){
                DeActiveBtns();
                CurrentBtn = "cb410c";
                Btn29();Btn30();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb410c"){
                DeActiveBtns();
                CurrentBtn = "cb244c";
                Btn32();Btn33();
            }
            else if(CurrentBtn == "cb244c"){
                DeActiveBtns();
                CurrentBtn = "cb411c";
                Btn32();Btn33();Btn35();Btn36();
            }
            else if(CurrentBtn == "cb411c"){
                DeActiveBtns();
                CurrentBtn = "cb245c";
                Btn35();Btn36();
            }

            else if(CurrentBtn == "cb325c"){
                // 2–35 walk: "cb325c" → "cb2" → "cb212c" (Btn2, Btn5) → "cb5" → … → "cb35" →
                // "cb2_35". It follows the same single-and-pair pattern as the 1–34 walk, ending
                // on the twelve-button group.
                DeActiveBtns();
                CurrentBtn = "cb2";
                Btn2();
            }
            else if(CurrentBtn == "cb2"){
                DeActiveBtns();
                CurrentBtn = "cb212c";
                Btn2();Btn5();
            }
            else if(CurrentBtn == "cb212c"){
                DeActiveBtns();
                CurrentBtn = "cb5";
                Btn5();
            }
            else if(CurrentBtn == "cb5"){
                DeActiveBtns();
                CurrentBtn = "cb213c";
                Btn5();Btn8();
            }
            else if(CurrentBtn == "cb213c"){
                DeActiveBtns();
                CurrentBtn = "cb8";
                Btn8();
            }
            else if(CurrentBtn == "cb8"){
                DeActiveBtns();
                CurrentBtn = "cb214c";
                Btn8();Btn11();
            }
            else if(CurrentBtn == "cb214c"){
                DeActiveBtns();
                CurrentBtn = "cb11";
                Btn11();
            }
            else if(CurrentBtn == "cb11"){
                DeActiveBtns();
                CurrentBtn = "cb215c";
                Btn11();Btn14();
            }
            else if(CurrentBtn == "cb215c"){
                DeActiveBtns();
                CurrentBtn = "cb14";
                Btn14();
            }
            else if(CurrentBtn == "cb14"){
                DeActiveBtns();
                CurrentBtn = "cb216c";
                Btn14();Btn17();
            }
            else if(CurrentBtn == "cb216c"){
                DeActiveBtns();
                CurrentBtn = "cb17";
                Btn17();
            }
            else if(CurrentBtn == "cb17"){
                DeActiveBtns();
                CurrentBtn = "cb217c";
                Btn17();Btn20();
            }
            else if(CurrentBtn == "cb217c"){
                DeActiveBtns();
                CurrentBtn = "cb20";
                Btn20();
            }
            else if(CurrentBtn == "cb20"){
                DeActiveBtns();
                CurrentBtn = "cb218c";
                Btn20();Btn23();
            }
            else if(CurrentBtn == "cb218c"){
                DeActiveBtns();
                CurrentBtn = "cb23";
                Btn23();
            }
            else if(CurrentBtn == "cb23"){
                DeActiveBtns();
                CurrentBtn = "cb219c";
                Btn23();Btn26();
            }
            else if(CurrentBtn == "cb219c"){
                DeActiveBtns();
                CurrentBtn = "cb26";
                Btn26();
            }
            else if(CurrentBtn == "cb26"){
                DeActiveBtns();
                CurrentBtn = "cb220c";
                Btn26();Btn29();
            }
            else if(CurrentBtn == "cb220c"){
                DeActiveBtns();
                CurrentBtn = "cb29";
                Btn29();
            }
            else if(CurrentBtn == "cb29"){
                DeActiveBtns();
                CurrentBtn = "cb221c";
                Btn29();Btn32();
            }
            else if(CurrentBtn == "cb221c"){
                DeActiveBtns();
                CurrentBtn = "cb32";
                Btn32();
            }
            else if(CurrentBtn == "cb32"){
                DeActiveBtns();
                CurrentBtn = "cb222c";
                Btn32();Btn35();
            }
            else if(CurrentBtn == "cb222c"){
                DeActiveBtns();
                CurrentBtn = "cb35";
                Btn35();
            }
            else if(CurrentBtn == "cb35"){
                DeActiveBtns();
                CurrentBtn ="cb2_35";
                Btn2();Btn5();Btn8();Btn11();Btn14();Btn17();Btn20();Btn23();Btn26();Btn29();Btn32();Btn35();
                Btn2_35();
            }

            else if(CurrentBtn == "cb327c"){
                // "cb327c" → "cb246c" (Btn2, Btn1) → "cb412c" (Btn2, Btn1, Btn4, Btn5) → "cb247c"
                // (Btn4, Btn5) → … → "cb422c" → "cb257c" (Btn34, Btn35), alternating pairs and
                // four-button groups.
                DeActiveBtns();
                CurrentBtn = "cb246c";
                Btn2();Btn1();
            }
            else if(CurrentBtn == "cb246c"){
                DeActiveBtns();
                CurrentBtn = "cb412c";
                Btn2();Btn1();Btn4();Btn5();
            }
            else if(CurrentBtn == "cb412c"){
                DeActiveBtns();
                CurrentBtn = "cb247c";
                Btn4();Btn5();
            }
            else if(CurrentBtn == "cb247c"){
                DeActiveBtns();
                CurrentBtn = "cb413c";
                Btn4();Btn5();Btn7();Btn8();
            }
            else if(CurrentBtn == "cb413c"){
                DeActiveBtns();
                CurrentBtn = "cb248c";
                Btn7();Btn8();
            }
            else if(CurrentBtn == "cb248c"){
                DeActiveBtns();
                CurrentBtn = "cb414c";
                Btn11();Btn10();Btn7();Btn8();
            }
            else if(CurrentBtn == "cb414c"){
                DeActiveBtns();
                CurrentBtn = "cb249c";
                Btn11();Btn10();
            }
            else if(CurrentBtn == "cb249c"){
                DeActiveBtns();
                CurrentBtn = "cb415c";
                Btn11();Btn10();Btn13();Btn14();
            }
            else if(CurrentBtn == "cb415c"){
                DeActiveBtns();
                CurrentBtn = "cb250c";
                Btn13();Btn14();
            }
            else if(CurrentBtn == "cb250c"){
                DeActiveBtns();
                CurrentBtn = "cb416c";
                Btn13();Btn14();Btn16();Btn17();
            }
            else if(CurrentBtn == "cb416c"){
                DeActiveBtns();
                CurrentBtn = "cb251c";
                Btn16();Btn17();
            }
            else if(CurrentBtn == "cb251c"){
                DeActiveBtns();
                CurrentBtn = "cb417c";
                Btn16();Btn17();Btn19();Btn20();
            }
            else if(CurrentBtn == "cb417c"){
                DeActiveBtns();
                CurrentBtn = "cb252c";
                Btn19();Btn20();
            }
            else if(CurrentBtn == "cb252c"){
                DeActiveBtns();
                CurrentBtn = "cb418c";
                Btn19();Btn20();Btn22();Btn23();
            }
            else if(CurrentBtn == "cb418c"){
                DeActiveBtns();
                CurrentBtn = "cb253c";
                Btn22();Btn23();
            }
            else if(CurrentBtn == "cb253c"){
                DeActiveBtns();
                CurrentBtn = "cb419c";
                Btn22();Btn23();Btn25();Btn26();
            }
            else if(CurrentBtn == "cb419c"){
                DeActiveBtns();
                CurrentBtn = "cb254c";
                Btn25();Btn26();
            }
            else if(CurrentBtn == "cb254c"){
                DeActiveBtns();
                CurrentBtn = "cb420c";
                Btn25();Btn26();Btn28();Btn29();
            }
            else if(CurrentBtn == "cb420c"){
                DeActiveBtns();
                CurrentBtn = "cb255c";
                Btn28();Btn29();
            }
            else if(CurrentBtn == "cb255c"){
                DeActiveBtns();
                CurrentBtn = "cb421c";
                Btn28();Btn29();Btn31();Btn32();
            }
            else if(CurrentBtn == "cb421c"){
                DeActiveBtns();
                CurrentBtn = "cb256c";
                Btn31();Btn32();
            }
            else if(CurrentBtn == "cb256c"){
                DeActiveBtns();
                CurrentBtn = "cb422c";
                Btn31();Btn32();Btn34();Btn35();
            }
            else if(CurrentBtn == "cb422c"){
                DeActiveBtns();
                CurrentBtn = "cb257c";
                Btn34();Btn35();
            }
            else if(CurrentBtn == "cb00"){
                // "cb00" → "cb258c" (Btn00, Btn3) → "cb3" → "cb21c" (Btn3, Btn6) → "cb6" → … →
                // "cb33" → "cb211c" (Btn33, Btn36) → "cb3_36". Unlike the 1–34 and 2–35 walks, the
                // last step leaves from the two-button state "cb211c". From "cb33" it therefore
                // takes two presses to reach "cb3_36".
                DeActiveBtns();
                CurrentBtn = "cb258c";
                Btn00();Btn3();
            }
            else if(CurrentBtn == "cb258c"){
                DeActiveBtns();
                CurrentBtn = "cb3";
                Btn3();
            }
            else if(CurrentBtn == "cb3"){
                DeActiveBtns();
                CurrentBtn = "cb21c";
                Btn3();Btn6();
            }
            else if(CurrentBtn == "cb21c"){
                DeActiveBtns();
                CurrentBtn = "cb6";
                Btn6();
            }
            else if(CurrentBtn == "cb6"){
                DeActiveBtns();
                CurrentBtn = "cb22c";
                Btn6();Btn9();
            }
            else if(CurrentBtn == "cb22c"){
                DeActiveBtns();
                CurrentBtn = "cb9";
                Btn9();
            }
            else if(CurrentBtn == "cb9"){
                DeActiveBtns();
                CurrentBtn = "cb23c";
                Btn9();Btn12();
            }
            else if(CurrentBtn == "cb23c"){
                DeActiveBtns();
                CurrentBtn = "cb12";
                Btn12();
            }
            else if(CurrentBtn == "cb12"){
                DeActiveBtns();
                CurrentBtn = "cb24c";
                Btn12();Btn15();
            }
            else if(CurrentBtn == "cb24c"){
                DeActiveBtns();
                CurrentBtn = "cb15";
                Btn15();
            }
            else if(CurrentBtn == "cb15"){
                DeActiveBtns();
                CurrentBtn = "cb25c";
                Btn15();Btn18();
            }
            else if(CurrentBtn == "cb25c"){
                DeActiveBtns();
                CurrentBtn = "cb18";
                Btn18();
            }
            else if(CurrentBtn == "cb18"){
                DeActiveBtns();
                CurrentBtn = "cb26c";
                Btn18();Btn21();
            }
            else if(CurrentBtn == "cb26c"){
                DeActiveBtns();
                CurrentBtn = "cb21";
                Btn21();
            }
            else if(CurrentBtn == "cb21"){
                DeActiveBtns();
                CurrentBtn = "cb27c";
                Btn21();Btn24();
            }
            else if(CurrentBtn == "cb27c"){
                DeActiveBtns();
                CurrentBtn = "cb24";
                Btn24();
            }
            else if(CurrentBtn == "cb24"){
                DeActiveBtns();
                CurrentBtn = "cb28c";
                Btn24();Btn27();
            }
            else if(CurrentBtn == "cb28c"){
                DeActiveBtns();
                CurrentBtn = "cb27";
                Btn27();
            }
            else if(CurrentBtn == "cb27"){
                DeActiveBtns();
                CurrentBtn = "cb29c";
                Btn27();Btn30();
            }
            else if(CurrentBtn == "cb29c"){
                DeActiveBtns();
                CurrentBtn = "cb30";
                Btn30();
            }
            else if(CurrentBtn == "cb30"){
                DeActiveBtns();
                CurrentBtn = "cb210c";
                Btn30();Btn33();
            }
            else if(CurrentBtn == "cb210c"){
                DeActiveBtns();
                CurrentBtn = "cb33";
                Btn33();
            }
            else if(CurrentBtn == "cb33"){
                DeActiveBtns();
                CurrentBtn = "cb211c";
                Btn33();Btn36();
            }
            else if(CurrentBtn == "cb211c"){
                DeActiveBtns();
                CurrentBtn = "cb3_36";
                Btn3();Btn6();Btn9();Btn12();Btn15();Btn18();Btn21();Btn24();Btn27();Btn30();Btn33();Btn36();
                Btn3_36();
            }
        }

        // Left arrow. It reverses the Right walks. The chips step down toward 1 and stop at "cc1".
        // Each table chain is walked back to where its Right walk started: "cb1_34" back to "cb1"
        // and then "cb259c", and "cb2_35" back to "cb2" and then "cb325c", and so on.
        if(Input.GetKeyDown(KeyCode.LeftArrow)){

            // Example: from "cc5000", Left selects the 1000 chip with its a-sprite and chips1000,
            // then stores "cc1000".
            if(CurrentBtn == "cc5000"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = achips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1000();
                CurrentBtn = "cc1000";
            }

            else if (CurrentBtn == "cc1000"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = achips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips500();
                CurrentBtn = "cc500";
            }
            else if (CurrentBtn == "cc500"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = achips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips100();
                CurrentBtn = "cc100";
            }
            else if (CurrentBtn == "cc100"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = achips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips50();
                CurrentBtn = "cc50";
            }
            else if (CurrentBtn == "cc50"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = achips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips10();
                CurrentBtn = "cc10";
            }
            else if (CurrentBtn == "cc10"){
                buttonChip1.image.sprite = dchips1;
                buttonChip5.image.sprite = achips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips5();
                CurrentBtn = "cc5";
            }
            else if (CurrentBtn == "cc5"){
                buttonChip1.image.sprite = achips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1();
                 CurrentBtn = "cc1";
            }
            else if (CurrentBtn == "cc1"){
                // "cc1" is the left end. The branch reapplies the 1 chip's sprites and calls
                // chips1 again without changing state.
                buttonChip1.image.sprite = achips1;
                buttonChip5.image.sprite = dchips5;
                buttonChip10.image.sprite = dchips10;
                buttonChip50.image.sprite = dchips50;
                buttonChip100.image.sprite = dchips100;
                buttonChip500.image.sprite = dchips500;
                buttonChip1000.image.sprite = dchips1000;
                buttonChip5000.image.sprite = dchips5000;
                chips1();
                 CurrentBtn = "cc1";
            }


            else if(CurrentBtn == "cb257c"){
                // "cb257c" walks back through the pair and four-button states to "cb246c", and
                // then to "cb327c". This is the reverse of the Right walk that starts from
                // "cb327c".
                DeActiveBtns();
                CurrentBtn = "cb422c";
                Btn31();Btn32();Btn34();Btn35();
            }
            else if(CurrentBtn == "cb422c"){
                DeActiveBtns();
                CurrentBtn = "cb256c";
                Btn31();Btn32();
            }
            else if(CurrentBtn == "cb256c"){
                DeActiveBtns();
                CurrentBtn = "cb421c";
                Btn28();Btn29();Btn31();Btn32();
            }
            else if(CurrentBtn == "cb421c"){
                DeActiveBtns();
                CurrentBtn = "cb255c";
                Btn28();Btn29();
            }
            else if(CurrentBtn == "cb255c"){
                DeActiveBtns();
                CurrentBtn = "cb420c";
                Btn25();Btn26();Btn28();Btn29();
            }
            else if(CurrentBtn == "cb420c"){
                DeActiveBtns();
                CurrentBtn = "cb254c";
                Btn25();Btn26();
            }
            else if(CurrentBtn == "cb254c"){
                DeActiveBtns();
                CurrentBtn = "cb419c";
                Btn22();Btn23();Btn25();Btn26();
            }
            else if(CurrentBtn == "cb419c"){
                DeActiveBtns();
                CurrentBtn = "cb253c";
                Btn22();Btn23();
            }
            else if(CurrentBtn == "cb253c"){
                DeActiveBtns();
                CurrentBtn = "cb418c";
                Btn19();Btn20();Btn22();Btn23();
            }
            else if(CurrentBtn == "cb418c"){
                DeActiveBtns();
                CurrentBtn = "cb252c";
                Btn19();Btn20();
            }
            else if(CurrentBtn == "cb252c"){
                DeActiveBtns();
                CurrentBtn = "cb417c";
                Btn16();Btn17();Btn19();Btn20();
            }
            else if(CurrentBtn == "cb417c"){
                DeActiveBtns();
                CurrentBtn = "cb251c";
                Btn16();Btn17();
            }
            else if(CurrentBtn == "cb251c"){
                DeActiveBtns();
                CurrentBtn = "cb416c";
                Btn13();Btn14();Btn16();Btn17();
            }
            else if(CurrentBtn == "cb416c"){
                DeActiveBtns();
                CurrentBtn = "cb250c";
                Btn13();Btn14();
            }
            else if(CurrentBtn == "cb250c"){
                DeActiveBtns();
                CurrentBtn = "cb415c";
                Btn10();Btn11();Btn13();Btn14();
            }
            else if(CurrentBtn == "cb415c"){
                DeActiveBtns();
                CurrentBtn = "cb249c";
                Btn10();Btn11();
            }
            else if(CurrentBtn == "cb249c"){
                DeActiveBtns();
                CurrentBtn = "cb414c";
                Btn7();Btn8();Btn10();Btn11();
            }
            else if(CurrentBtn == "cb414c"){
                DeActiveBtns();
                CurrentBtn = "cb248c";
                Btn7();Btn8();
            }
            else if(CurrentBtn == "cb248c"){
                DeActiveBtns();
                CurrentBtn = "cb413c";
                Btn4();Btn5();Btn7();Btn8();
            }
            else if(CurrentBtn == "cb413c"){
                DeActiveBtns();
                CurrentBtn = "cb247c";
                Btn4();Btn5();
            }
            else if(CurrentBtn == "cb247c"){
                DeActiveBtns();
                CurrentBtn = "cb412c";
                Btn1();Btn2();Btn4();Btn5();
            }
            else if(CurrentBtn == "cb412c"){
                DeActiveBtns();
                CurrentBtn = "cb246c";
                Btn1();Btn2();
            }
            else if( CurrentBtn== "cb246c"){
                // Leaving "cb246c" to the left ends on "cb327c" with Btn0, Btn1 and Btn2. These
                // are the same three buttons the Down and Up branches call for that state.
                DeActiveBtns();
                CurrentBtn = "cb327c";
                Btn0();Btn1();Btn2();
            }
            

            else if(CurrentBtn == "cb2_35"){
                // "cb2_35" steps back to "cb35" and then alternates pair and single states down to
                // "cb2".
                DeActiveBtns();
                CurrentBtn = "cb35";
                Btn35();
            }
            else if(CurrentBtn == "cb35"){
                DeActiveBtns();
                CurrentBtn = "cb222c";
                Btn32();Btn35();
            }
            else if(CurrentBtn == "cb222c"){
                DeActiveBtns();
                CurrentBtn = "cb32";
                Btn32();
            }
            else if(CurrentBtn == "cb32"){
                DeActiveBtns();
                CurrentBtn = "cb221c";
                Btn29();Btn32();
            }
            else if(CurrentBtn == "cb221c"){
                DeActiveBtns();
                CurrentBtn = "cb29";
                Btn29();
            }
            else if(CurrentBtn == "cb29"){
                DeActiveBtns();
                CurrentBtn = "cb220c";
                Btn26();Btn29();
            }
            else if(CurrentBtn == "cb220c"){
                DeActiveBtns();
                CurrentBtn = "cb26";
                Btn26();
            }
            else if(CurrentBtn == "cb26"){
                DeActiveBtns();
                CurrentBtn = "cb219c";
                Btn23();Btn26();
            }
            else if(CurrentBtn == "cb219c"){
                DeActiveBtns();
                CurrentBtn = "cb23";
                Btn23();
            }
            else if(CurrentBtn == "cb23"){
                DeActiveBtns();
                CurrentBtn = "cb218c";
                Btn20();Btn23();
            }
            else if(CurrentBtn == "cb218c"){
                DeActiveBtns();
                CurrentBtn = "cb20";
                Btn20();
            }
            else if(CurrentBtn == "cb20"){
                DeActiveBtns();
                CurrentBtn = "cb217c";
                Btn17();Btn20();
            }
            else if(CurrentBtn == "cb217c"){
                DeActiveBtns();
                CurrentBtn = "cb17";
                Btn17();
            }
            else if(CurrentBtn == "cb17"){
                DeActiveBtns();
                CurrentBtn = "cb216c";
                Btn14();Btn17();
            }
            else if(CurrentBtn == "cb216c"){
                DeActiveBtns();
                CurrentBtn = "cb14";
                Btn14();
            }
            else if(CurrentBtn == "cb14"){
                DeActiveBtns();
                CurrentBtn = "cb215c";
                Btn11();Btn14();
            }
            else if(CurrentBtn == "cb215c"){
                DeActiveBtns();
                CurrentBtn = "cb11";
                Btn11();
            }
            else if(CurrentBtn == "cb11"){
                DeActiveBtns();
                CurrentBtn = "cb214c";
                Btn8();Btn11();
            }
            else if(CurrentBtn == "cb214c"){
                DeActiveBtns();
                CurrentBtn = "cb8";
                Btn8();
            }
            else if(CurrentBtn == "cb8"){
                DeActiveBtns();
                CurrentBtn = "cb213c";
                Btn5();Btn8();
            }
            else if(CurrentBtn == "cb213c"){
                DeActiveBtns();
                CurrentBtn = "cb5";
                Btn5();
            }
            else if(CurrentBtn == "cb5"){
                DeActiveBtns();
                CurrentBtn = "cb212c";
                Btn2();Btn5();
            }
            else if(CurrentBtn == "cb212c"){
                DeActiveBtns();
                CurrentBtn = "cb2";
                Btn2();
            }
            else if(CurrentBtn == "cb212c"){
                DeActiveBtns();
                CurrentBtn = "cb2";
                Btn2();
            }
            else if(CurrentBtn == "cb2"){
                // "cb2" leaves to "cb325c", the Btn00, Btn0, Btn2 group. This matches Right from
                // "cb325c", which returns to "cb2".
                DeActiveBtns();
                CurrentBtn = "cb325c";
                Btn00();Btn0();Btn2();
            }

            else if(CurrentBtn == "cb245c"){
                // "cb245c" walks back through the four-button and pair states to "cb234c", and
                // then to "cb326c" (Btn00, Btn2, Btn3).
                DeActiveBtns();
                CurrentBtn = "cb411c";
                Btn32();Btn33();Btn35();Btn36();
            }
            else if(CurrentBtn == "cb411c"){
                DeActiveBtns();
                CurrentBtn = "cb244c";
                Btn32();Btn33();
            }
            else if(CurrentBtn == "cb244c"){
                DeActiveBtns();
                CurrentBtn = "cb410c";
                Btn29();Btn30();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb410c"){
                DeActiveBtns();
                CurrentBtn = "cb243c";
                Btn29();Btn30();
            }
            else if(CurrentBtn == "cb243c"){
                DeActiveBtns();
                CurrentBtn = "cb49c";
                Btn26();Btn27();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb49c"){
                DeActiveBtns();
                CurrentBtn = "cb242c";
                Btn26();Btn27();
            }
            else if(CurrentBtn == "cb242c"){
                DeActiveBtns();
                CurrentBtn = "cb48c";
                Btn23();Btn24();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb48c"){
                DeActiveBtns();
                CurrentBtn = "cb241c";
                Btn23();Btn24();
            }
            else if(CurrentBtn == "cb241c"){
                DeActiveBtns();
                CurrentBtn = "cb47c";
                Btn20();Btn21();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb47c"){
                DeActiveBtns();
                CurrentBtn = "cb240c";
                Btn20();Btn21();
            }
            else if(CurrentBtn == "cb240c"){
                DeActiveBtns();
                CurrentBtn = "cb46c";
                Btn17();Btn18();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb46c"){
                DeActiveBtns();
                CurrentBtn = "cb239c";
                Btn17();Btn18();
            }
            else if(CurrentBtn == "cb239c"){
                DeActiveBtns();
                CurrentBtn = "cb45c";
                Btn14();Btn15();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb45c"){
                DeActiveBtns();
                CurrentBtn = "cb238c";
                Btn14();Btn15();
            }
            else if(CurrentBtn == "cb238c"){
                DeActiveBtns();
                CurrentBtn = "cb44c";
                Btn11();Btn12();Btn14();Btn15();

            }
            else if(CurrentBtn == "cb44c"){
                DeActiveBtns();
                CurrentBtn = "cb237c";
                Btn11();Btn12();
            }
            else if(CurrentBtn == "cb237c"){
                DeActiveBtns();
                CurrentBtn = "cb43c";
                Btn8();Btn9();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb43c"){
                DeActiveBtns();
                CurrentBtn = "cb236c";
                Btn8();Btn9();
            }
            else if(CurrentBtn == "cb236c"){
                DeActiveBtns();
                CurrentBtn = "cb42c";
                Btn5();Btn6();Btn8();Btn9();
            }
            else if(CurrentBtn == "cb42c"){
                DeActiveBtns();
                CurrentBtn = "cb235c";
                Btn5();Btn6();
            }
            else if(CurrentBtn == "cb235c"){
                DeActiveBtns();
                CurrentBtn = "cb41c";
                Btn2();Btn3();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb41c"){
                DeActiveBtns();
                CurrentBtn = "cb234c";
                Btn2();Btn3();
            }
            else if(CurrentBtn == "cb234c"){
                DeActiveBtns();
                CurrentBtn = "cb326c";
                Btn00();Btn2();Btn3();
            }


            else if(CurrentBtn == "cb312c"){
                // The band of three- and six-button states is walked back from "cb312c" to
                // "cb31c". "cb31c" has no Left branch.
                DeActiveBtns();
                CurrentBtn = "cb611c";
                Btn31();Btn32();Btn33();Btn34();Btn35();Btn36();
            }
            else if(CurrentBtn == "cb611c"){
                DeActiveBtns();
                CurrentBtn = "cb311c";
                Btn31();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb311c"){
                DeActiveBtns();
                CurrentBtn = "cb610c";
                Btn28();Btn29();Btn30();Btn31();Btn32();Btn33();
            }
            else if(CurrentBtn == "cb610c"){
                DeActiveBtns();
                CurrentBtn = "cb310c";
                Btn28();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb310c"){
                DeActiveBtns();
                CurrentBtn = "cb69c";
                Btn25();Btn26();Btn27();Btn28();Btn29();Btn30();
            }
            else if(CurrentBtn == "cb69c"){
                DeActiveBtns();
                CurrentBtn = "cb39c";
                Btn25();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb39c"){
                DeActiveBtns();
                CurrentBtn = "cb68c";
                Btn22();Btn23();Btn24();Btn25();Btn26();Btn27();
            }
            else if(CurrentBtn == "cb68c"){
                DeActiveBtns();
                CurrentBtn = "cb38c";
                Btn22();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb38c"){
                DeActiveBtns();
                CurrentBtn = "cb67c";
                Btn19();Btn20();Btn21();Btn22();Btn23();Btn24();
            }
            else if(CurrentBtn == "cb67c"){
                DeActiveBtns();
                CurrentBtn = "cb37c";
                Btn19();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb37c"){
                DeActiveBtns();
                CurrentBtn = "cb66c";
                Btn16();Btn17();Btn18();Btn19();Btn20();Btn21();
            }
            else if(CurrentBtn == "cb66c"){
                DeActiveBtns();
                CurrentBtn = "cb36c";
                Btn16();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb36c"){
                DeActiveBtns();
                CurrentBtn = "cb65c";
                Btn13();Btn14();Btn15();Btn16();Btn17();Btn18();
            }
            else if(CurrentBtn == "cb65c"){
                DeActiveBtns();
                CurrentBtn = "cb35c";
                Btn13();Btn14();Btn15();
            }
            else if(CurrentBtn == "cb35c"){
                DeActiveBtns();
                CurrentBtn = "cb64c";
                Btn10();Btn11();Btn12();Btn13();Btn14();Btn15();
            }
            else if(CurrentBtn == "cb64c"){
                DeActiveBtns();
                CurrentBtn = "cb34c";
                Btn10();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb34c"){
                DeActiveBtns();
                CurrentBtn = "cb63c";
                Btn7();Btn8();Btn9();Btn10();Btn11();Btn12();
            }
            else if(CurrentBtn == "cb63c"){
                DeActiveBtns();
                CurrentBtn = "cb33c";
                Btn7();Btn8();Btn9();
            }
            else if(CurrentBtn == "cb33c"){
                DeActiveBtns();
                CurrentBtn = "cb62c";
                Btn4();Btn5();Btn6();Btn7();Btn8();Btn9();
            }
            else if(CurrentBtn == "cb62c"){
                DeActiveBtns();
                CurrentBtn = "cb32c";
                Btn4();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb32c"){
                DeActiveBtns();
                CurrentBtn = "cb61c";
                Btn1();Btn2();Btn3();Btn4();Btn5();Btn6();
            }
            else if(CurrentBtn == "cb61c"){
                DeActiveBtns();
                CurrentBtn = "cb31c";
                Btn1();Btn2();Btn3();
            }

            else if(CurrentBtn == "cb1_34"){
                // "cb1_34" goes back to "cb34", then alternates pair and single states down to
                // "cb1".
                DeActiveBtns();
                CurrentBtn = "cb34";
                Btn34();
            }
            else if(CurrentBtn == "cb34"){
                DeActiveBtns();
                CurrentBtn = "cb233c";
                Btn31();Btn34();
            }
             else if(CurrentBtn == "cb233c"){
                DeActiveBtns();
                CurrentBtn = "cb31";
                Btn31();
            }
             else if(CurrentBtn == "cb31"){
                DeActiveBtns();
                CurrentBtn = "cb232c";
                Btn28();Btn31();
            }
             else if(CurrentBtn == "cb232c"){
                DeActiveBtns();
                CurrentBtn = "cb28";
                Btn28();
            }
             else if(CurrentBtn == "cb28"){
                DeActiveBtns();
                CurrentBtn = "cb231c";
                Btn25();Btn28();
            }
             else if(CurrentBtn == "cb231c"){
                DeActiveBtns();
                CurrentBtn = "cb25";
                Btn25();
            }
             else if(CurrentBtn == "cb25"){
                DeActiveBtns();
                CurrentBtn = "cb230c";
                Btn22();Btn25();
            }
             else if(CurrentBtn == "cb230c"){
                DeActiveBtns();
                CurrentBtn = "cb22";
                Btn22();
            }
             else if(CurrentBtn == "cb22"){
                DeActiveBtns();
                CurrentBtn = "cb229c";
                Btn19();Btn22();
            }
             else if(CurrentBtn == "cb229c"){
                DeActiveBtns();
                CurrentBtn = "cb19";
                Btn19();
            }
             else if(CurrentBtn == "cb19"){
                DeActiveBtns();
                CurrentBtn = "cb228c";
                Btn16();Btn19();
            }
             else if(CurrentBtn == "cb228c"){
                DeActiveBtns();
                CurrentBtn = "cb16";
                Btn16();
            }
             else if(CurrentBtn == "cb16"){
                DeActiveBtns();
                CurrentBtn = "cb227c";
                Btn13();Btn16();
            }
             else if(CurrentBtn == "cb227c"){
                DeActiveBtns();
                CurrentBtn = "cb13";
                Btn13();
            }
             else if(CurrentBtn == "cb13"){
                DeActiveBtns();
                CurrentBtn = "cb226c";
                Btn10();Btn13();
            }
             else if(CurrentBtn == "cb226c"){
                DeActiveBtns();
                CurrentBtn = "cb10";
                Btn10();
            }
             else if(CurrentBtn == "cb10"){
                DeActiveBtns();
                CurrentBtn = "cb225c";
                Btn7();Btn10();
            }
             else if(CurrentBtn == "cb225c"){
                DeActiveBtns();
                CurrentBtn = "cb7";
                Btn7();
            }
             else if(CurrentBtn == "cb7"){
                DeActiveBtns();
                CurrentBtn = "cb224c";
                Btn4();Btn7();
            }
            else if(CurrentBtn == "cb224c"){
                DeActiveBtns();
                CurrentBtn = "cb4";
                Btn4();
            }
            else if(CurrentBtn == "cb4"){
                DeActiveBtns();
                CurrentBtn = "cb223c";
                Btn1();Btn4();
            }

            else if(CurrentBtn == "cb223c"){
                DeActiveBtns();
                CurrentBtn = "cb1";
                Btn1();
            }
            else if(CurrentBtn == "cb1"){
                // From "cb1", Left ends on "cb259c" (Btn0, Btn1), the state from which Right
                // starts the 1–34 walk.
                DeActiveBtns();
                CurrentBtn = "cb259c";
                Btn0();Btn1();

            }
        }

        // Up arrow. Each block climbs from a six-button state through alternating two-button and
        // four-button states and ends on a two-button state. For example: "cb611c" → "cb233c"
        // (Btn31, Btn34) → "cb422c" (Btn31, Btn32, Btn34, Btn35) → "cb222c" → "cb411c" → "cb211c"
        // (Btn33, Btn36). The last block walks the bottom corner states upward.
        if(Input.GetKeyDown(KeyCode.UpArrow)){
            if(CurrentBtn =="cb611c")
            {
                DeActiveBtns();
                CurrentBtn = "cb233c";
                Btn31();Btn34();
            }
             else if(CurrentBtn =="cb233c")
            {
                DeActiveBtns();
                CurrentBtn = "cb422c";
                Btn31();Btn32();Btn34();Btn35();
            }
             else if(CurrentBtn == "cb422c")
            {
                DeActiveBtns();
                CurrentBtn = "cb222c";
                Btn32();Btn35();
            }
             else if(CurrentBtn == "cb222c")
            {
                DeActiveBtns();
                CurrentBtn = "cb411c";
                Btn32();Btn33();Btn35();Btn36();
            }
             else if(CurrentBtn == "cb411c")
            {
                DeActiveBtns();
                CurrentBtn = "cb211c";
                Btn33();Btn36();
            }

            else if(CurrentBtn =="cb68c"){
                // Example from the middle: "cb68c" → "cb230c" (Btn25, Btn22) → "cb419c" → "cb219c"
                // (Btn23, Btn26) → "cb48c" → "cb28c" (Btn24, Btn27). This is the exact reverse of
                // the Down walk that starts at "cb28c".
                DeActiveBtns();
                CurrentBtn ="cb230c";
                Btn25();Btn22();
            }
            else if(CurrentBtn =="cb230c"){
                DeActiveBtns();
                CurrentBtn ="cb419c";
                Btn22();Btn23();Btn25();Btn26();
            }
           else if(CurrentBtn =="cb419c"){
                DeActiveBtns();
                CurrentBtn ="cb219c";
                Btn23();Btn26();
            }
            else if(CurrentBtn =="cb219c"){
                DeActiveBtns();
                CurrentBtn ="cb48c";
                Btn23();Btn24();Btn26();Btn27();
            }
            else if(CurrentBtn =="cb48c"){
                DeActiveBtns();
                CurrentBtn ="cb28c";
                Btn24();Btn27();
            }

            else if(CurrentBtn =="cb65c"){
                // Each Up block retraces a Down block over the same states in reverse. Every
                // branch repeats its own Btn calls, so changing which buttons a state covers means
                // changing every branch, in each arrow, that assigns that state.
                DeActiveBtns();
                CurrentBtn ="cb227c";
                Btn13();Btn16();
            }
            else if(CurrentBtn =="cb227c"){
                DeActiveBtns();
                CurrentBtn ="cb416c";
                Btn13();Btn14();Btn16();Btn17();
            }
            else if(CurrentBtn =="cb416c"){
                DeActiveBtns();
                CurrentBtn ="cb216c";
                Btn14();Btn17();
            }
           else if(CurrentBtn =="cb216c"){
                DeActiveBtns();
                CurrentBtn ="cb45c";
                Btn14();Btn15();Btn17();Btn18();
            }
            else if(CurrentBtn =="cb45c"){
                DeActiveBtns();
                CurrentBtn ="cb25c";
                Btn15();Btn18();
            }


            else if(CurrentBtn =="cb62c"){
                DeActiveBtns();
                CurrentBtn ="cb224c";
                Btn4();Btn7();
            }
            else if(CurrentBtn=="cb224c"){
                DeActiveBtns();
                CurrentBtn ="cb413c";
                Btn4();Btn5();Btn7();Btn8();
            }
            else if(CurrentBtn =="cb413c"){
                DeActiveBtns();
                CurrentBtn ="cb213c";
                Btn5();Btn8();
            }
            else if(CurrentBtn =="cb213c"){
                DeActiveBtns();
                CurrentBtn ="cb42c";
                Btn5();Btn6();Btn8();Btn9();
            }
            else if(CurrentBtn =="cb42c"){
                DeActiveBtns();
                CurrentBtn ="cb22c";
                Btn6();Btn9();
            }

            else if(CurrentBtn =="cb610c"){
                DeActiveBtns();
                CurrentBtn ="cb232c";
                Btn28();Btn31();
            }
            else if(CurrentBtn =="cb232c"){
                DeActiveBtns();
                CurrentBtn ="cb421c";
                Btn28();Btn29();Btn31();Btn32();
            }
            else if(CurrentBtn =="cb421c"){
                DeActiveBtns();
                CurrentBtn ="cb221c";
                Btn29();Btn32();
            }
            else if(CurrentBtn =="cb221c"){
                DeActiveBtns();
                CurrentBtn ="cb410c";
                Btn29();Btn30();Btn32();Btn33();
            }
            else if(CurrentBtn =="cb410c"){
                DeActiveBtns();
                CurrentBtn ="cb210c";
                Btn30();Btn33();
            }

            else if(CurrentBtn =="cb67c"){
                DeActiveBtns();
                CurrentBtn ="cb229c";
                Btn19();Btn22();
            }
            else if(CurrentBtn =="cb229c"){
                DeActiveBtns();
                CurrentBtn ="cb418c";
                Btn19();Btn20();Btn22();Btn23();
            }
            else if(CurrentBtn =="cb418c"){
                DeActiveBtns();
                CurrentBtn ="cb218c";
                Btn20();Btn23();
            }
            else if(CurrentBtn =="cb218c"){
                DeActiveBtns();
                CurrentBtn ="cb47c";
                Btn20();Btn21();Btn23();Btn24();
            }
            else if(CurrentBtn =="cb47c"){
                DeActiveBtns();
                CurrentBtn ="cb27c";
                Btn21();Btn24();
            }


            else if(CurrentBtn =="cb64c"){
                DeActiveBtns();
                CurrentBtn ="cb226c";
                Btn10();Btn13();
            }
            else if(CurrentBtn =="cb226c"){
                DeActiveBtns();
                CurrentBtn ="cb415c";
                Btn10();Btn11();Btn13();Btn14();
            }
            else if(CurrentBtn =="cb415c"){
                DeActiveBtns();
                CurrentBtn ="cb215c";
                Btn11();Btn14();
            }
            else if(CurrentBtn =="cb215c"){
                DeActiveBtns();
                CurrentBtn ="cb44c";
                Btn11();Btn12();Btn14();Btn15();
            }
            else if(CurrentBtn =="cb44c"){
                DeActiveBtns();
                CurrentBtn ="cb24c";
                Btn12();Btn15();
            }


            else if(CurrentBtn =="cb61c"){
                DeActiveBtns();
                CurrentBtn ="cb223c";
                Btn1();Btn4();
            }
            else if(CurrentBtn =="cb223c"){
                DeActiveBtns();
                CurrentBtn ="cb412c";
                Btn1();Btn2();Btn4();Btn5();
            }
            else if(CurrentBtn =="cb412c"){
                DeActiveBtns();
                CurrentBtn ="cb212c";
                Btn2();Btn5();
            }
            else if(CurrentBtn =="cb212c"){
                DeActiveBtns();
                CurrentBtn ="cb41c";
                Btn3();Btn2();Btn5();Btn6();
            }
            else if(CurrentBtn =="cb41c"){
                DeActiveBtns();
                CurrentBtn ="cb21c";
                Btn3();Btn6();
            }

            
            else if(CurrentBtn =="cb69c"){
                DeActiveBtns();
                CurrentBtn ="cb231c";
                Btn25();Btn28();
            }
            else if(CurrentBtn =="cb231c"){
                DeActiveBtns();
                CurrentBtn ="cb420c";
                Btn25();Btn26();Btn28();Btn29();
            }
            else if(CurrentBtn =="cb420c"){
                DeActiveBtns();
                CurrentBtn ="cb220c";
                Btn26();Btn29();
            }
            else if(CurrentBtn =="cb420c"){
                DeActiveBtns();
                CurrentBtn ="cb220c";
                Btn26();Btn29();

            }
            else if(CurrentBtn =="cb220c"){
                DeActiveBtns();
                CurrentBtn ="cb49c";
                Btn26();Btn27();Btn29();Btn30();
            }
            else if(CurrentBtn =="cb49c"){
                DeActiveBtns();
                CurrentBtn ="cb29c";
                Btn27();Btn30();
            }

            
            else if(CurrentBtn =="cb66c"){
                DeActiveBtns();
                CurrentBtn ="cb228c";
                Btn16();Btn19();
            }
            else if(CurrentBtn =="cb228c"){
                DeActiveBtns();
                CurrentBtn ="cb417c";
                Btn16();Btn17();Btn19();Btn20();
            }
            else if(CurrentBtn =="cb417c"){
                DeActiveBtns();
                CurrentBtn ="cb217c";
                Btn17();Btn20();
            }
            else if(CurrentBtn =="cb217c"){
                DeActiveBtns();
                CurrentBtn ="cb46c";
                Btn17();Btn18();Btn20();Btn21();
            }
            else if(CurrentBtn =="cb46c"){
                DeActiveBtns();
                CurrentBtn ="cb26c";
                Btn18();Btn21();
            }


            else if(CurrentBtn =="cb63c"){
                DeActiveBtns();
                CurrentBtn ="cb225c";
                Btn7();Btn10();
            }
            else if(CurrentBtn =="cb225c"){
                DeActiveBtns();
                CurrentBtn ="cb414c";
                Btn7();Btn8();Btn10();Btn11();
            }
            else if(CurrentBtn =="cb414c"){
                DeActiveBtns();
                CurrentBtn ="cb214c";
                Btn8();Btn11();
            }
            else if(CurrentBtn =="cb214c"){
                DeActiveBtns();
                CurrentBtn ="cb43c";
                Btn8();Btn9();Btn11();Btn12();
            }
            else if(CurrentBtn =="cb43c"){
                DeActiveBtns();
                CurrentBtn ="cb23c";
                Btn9();Btn12();
            }



            else if(CurrentBtn =="cb259c"){
                // Bottom corner upward: "cb259c" → "cb327c" → "cb325c" → "cb326c" → "cb258c", the
                // reverse of the Down walk over the same states. No Up branch starts from
                // "cb258c".
                DeActiveBtns();
                CurrentBtn ="cb327c";
                Btn0();Btn2();Btn1();

            }
             else if(CurrentBtn =="cb327c"){
                DeActiveBtns();
                CurrentBtn ="cb325c";
                Btn00();Btn0();Btn2();
            }
            else if(CurrentBtn =="cb325c"){
                DeActiveBtns();
                CurrentBtn ="cb326c";
                Btn00();Btn3();Btn2();
            }
             else if(CurrentBtn =="cb326c"){
                DeActiveBtns();
                CurrentBtn ="cb258c";
                Btn00();Btn3();
            }
        }
            
            // Releasing RightShift places a bet on the current cursor state by calling the method
            // that matches CurrentBtn. The dispatch itself does not test mt.myCoolTimer. A state
            // with no entry, such as "1" or any chip state, calls nothing. Example: with "cb223c"
            // current, releasing RightShift calls loadOn_223 once.
            if(Input.GetKeyUp(KeyCode.RightShift)){
                if(CurrentBtn == "cb00")
                {LoadOn00();}
                else if(CurrentBtn == "cb0")
                {LoadOn0();}
                else if(CurrentBtn == "cb1")
                {LoadOn1();}
                else if(CurrentBtn == "cb2")
                {LoadOn2();}
                else if(CurrentBtn == "cb3")
                {LoadOn3();}
                else if(CurrentBtn == "cb4")
                {LoadOn4();}
                else if(CurrentBtn == "cb5")
                {LoadOn5();}
                else if(CurrentBtn == "cb6")
                {LoadOn6();}
                else if(CurrentBtn == "cb7")
                {LoadOn7();}
                else if(CurrentBtn == "cb8")
                {LoadOn8();}
                else if(CurrentBtn == "cb9")
                {LoadOn9();}
                else if(CurrentBtn == "cb10")
                {LoadOn10();}
                else if(CurrentBtn == "cb11")
                {LoadOn11();}
                else if(CurrentBtn == "cb12")
                {LoadOn12();}
                else if(CurrentBtn == "cb13")
                {LoadOn13();}
                else if(CurrentBtn == "cb14")
                {LoadOn14();}
                else if(CurrentBtn == "cb15")
                {LoadOn15();}
                else if(CurrentBtn == "cb16")
                {LoadOn16();}
                else if(CurrentBtn == "cb17")
                {LoadOn17();}
                else if(CurrentBtn == "cb18")
                {LoadOn18();}
                else if(CurrentBtn == "cb19")
                {LoadOn19();}
                else if(CurrentBtn == "cb20")
                {LoadOn20();}
                else if(CurrentBtn == "cb21")
                {LoadOn21();}
                else if(CurrentBtn == "cb22")
                {LoadOn22();}
                else if(CurrentBtn == "cb23")
                {LoadOn23();}
                else if(CurrentBtn == "cb24")
                {LoadOn24();}
                else if(CurrentBtn == "cb25")
                {LoadOn25();}
                else if(CurrentBtn == "cb26")
                {LoadOn26();}
                else if(CurrentBtn == "cb27")
                {LoadOn27();}
                else if(CurrentBtn == "cb28")
                {LoadOn28();}
                else if(CurrentBtn == "cb29")
                {LoadOn29();}
                else if(CurrentBtn == "cb30")
                {LoadOn30();}
                else if(CurrentBtn == "cb31")
                {LoadOn31();}
                else if(CurrentBtn == "cb32")
                {LoadOn32();}
                else if(CurrentBtn == "cb33")
                {LoadOn33();}
                else if(CurrentBtn == "cb34")
                {LoadOn34();}
                else if(CurrentBtn == "cb35")
                {LoadOn35();}
                else if(CurrentBtn == "cb36")
                {LoadOn36();}
                else if(CurrentBtn == "cbF12")
                {LoadOn_First_12();}
                else if(CurrentBtn == "cbS12")
                {LoadOn_Second_12();}
                else if(CurrentBtn == "cbT12")
                {LoadOn_Third_12();}
                else if(CurrentBtn == "cbEven")
                {LoadOnEven();}
                else if(CurrentBtn == "cbOdd")
                {LoadOnOdd();}
                else if(CurrentBtn == "cbRed")
                {LoadOnRed();}
                else if(CurrentBtn == "cbBlack")
                {LoadOnBlack();}
                else if(CurrentBtn == "cb1_34")
                {LoadOn_1_34();}
                else if(CurrentBtn == "cb2_35")
                {LoadOn_2_35();}
                else if(CurrentBtn == "cb3_36")
                {LoadOn_3_36();}
                else if(CurrentBtn == "cb1_18")
                {LoadOn_1_18();}
                else if(CurrentBtn == "cb19_36")
                {LoadOn_19_36();}
                else if(CurrentBtn == "cb41c")
                {loadOn_41();}
                else if(CurrentBtn == "cb42c")
                {loadOn_42();}
                else if(CurrentBtn == "cb43c")
                {loadOn_43();}
                else if(CurrentBtn == "cb44c")
                {loadOn_44();}
                else if(CurrentBtn == "cb45c")
                {loadOn_45();}
                else if(CurrentBtn == "cb46c")
                {loadOn_46();}
                else if(CurrentBtn == "cb47c")
                {loadOn_47();}
                else if(CurrentBtn == "cb48c")
                {loadOn_48();}
                else if(CurrentBtn == "cb49c")
                {loadOn_49();}
                else if(CurrentBtn == "cb410c")
                {loadOn_410();}
                else if(CurrentBtn == "cb411c")
                {loadOn_411();}
                else if(CurrentBtn == "cb412c")
                {loadOn_412();}
                else if(CurrentBtn == "cb413c")
                {loadOn_413();}
                else if(CurrentBtn == "cb414c")
                {loadOn_414();}
                else if(CurrentBtn == "cb415c")
                {loadOn_415();}
                else if(CurrentBtn == "cb416c")
                {loadOn_416();}
                else if(CurrentBtn == "cb417c")
                {loadOn_417();}
                else if(CurrentBtn == "cb418c")
                {loadOn_418();}
                else if(CurrentBtn == "cb419c")
                {loadOn_419();}
                else if(CurrentBtn == "cb420c")
                {loadOn_420();}
                else if(CurrentBtn == "cb421c")
                {loadOn_421();}
                else if(CurrentBtn == "cb422c")
                {loadOn_422();}
                else if(CurrentBtn == "cb31c")
                {loadOn_31();}
                else if(CurrentBtn == "cb32c")
                {loadOn_32();}
                else if(CurrentBtn == "cb33c")
                {loadOn_33();}
                else if(CurrentBtn == "cb34c")
                {loadOn_34();}
                else if(CurrentBtn == "cb35c")
                {loadOn_35();}
                else if(CurrentBtn == "cb36c")
                {loadOn_36();}
                else if(CurrentBtn == "cb37c")
                {loadOn_37();}
                else if(CurrentBtn == "cb38c")
                {loadOn_38();}
                else if(CurrentBtn == "cb39c")
                {loadOn_39();}
                else if(CurrentBtn == "cb310c")
                {loadOn_310();}
                else if(CurrentBtn == "cb311c")
                {loadOn_311();}
                else if(CurrentBtn == "cb312c")
                {loadOn_312();}
                else if(CurrentBtn == "cb325c")
                {loadOn_325();}
                else if(CurrentBtn == "cb326c")
                {loadOn_326();}
                else if(CurrentBtn == "cb327c")
                {loadOn_327();}
                else if(CurrentBtn == "cb21c")
                {loadOn_21();}
                else if(CurrentBtn == "cb22c")
                {loadOn_22();}
                else if(CurrentBtn == "cb23c")
                {loadOn_23();}
                else if(CurrentBtn == "cb24c")
                {loadOn_24();}
                else if(CurrentBtn == "cb25c")
                {loadOn_25();}
                else if(CurrentBtn == "cb26c")
                {loadOn_26();}
                else if(CurrentBtn == "cb27c")
                {loadOn_27();}
                else if(CurrentBtn == "cb28c")
                {loadOn_28();}
                else if(CurrentBtn == "cb29c")
                {loadOn_29();}
                else if(CurrentBtn == "cb210c")
                {loadOn_210();}
                else if(CurrentBtn == "cb211c")
                {loadOn_211();}
                else if(CurrentBtn == "cb212c")
                {loadOn_212();}
                else if(CurrentBtn == "cb213c")
                {loadOn_213();}
                else if(CurrentBtn == "cb214c")
                {loadOn_214();}
                else if(CurrentBtn == "cb215c")
                {loadOn_215();}
                else if(CurrentBtn == "cb216c")
                {loadOn_216();}
                else if(CurrentBtn == "cb217c")
                {loadOn_217();}
                else if(CurrentBtn == "cb218c")
                {loadOn_218();}
                else if(CurrentBtn == "cb219c")
                {loadOn_219();}
                else if(CurrentBtn == "cb220c")
                {loadOn_220();}
                else if(CurrentBtn == "cb221c")
                {loadOn_221();}
                else if(CurrentBtn == "cb222c")
                {loadOn_222();}
                else if(CurrentBtn == "cb223c")
                {loadOn_223();}
                else if(CurrentBtn == "cb224c")
                {loadOn_224();}
                else if(CurrentBtn == "cb225c")
                {loadOn_225();}
                else if(CurrentBtn == "cb226c")
                {loadOn_226();}
                else if(CurrentBtn == "cb227c")
                {loadOn_227();}
                else if(CurrentBtn == "cb228c")
                {loadOn_228();}
                else if(CurrentBtn == "cb229c")
                {loadOn_229();}
                else if(CurrentBtn == "cb230c")
                {loadOn_230();}
                else if(CurrentBtn == "cb231c")
                {loadOn_231();}
                else if(CurrentBtn == "cb232c")
                {loadOn_232();}
                else if(CurrentBtn == "cb233c")
                {loadOn_233();}
                else if(CurrentBtn == "cb234c")
                {loadOn_234();}
                else if(CurrentBtn == "cb235c")
                {loadOn_235();}
                else if(CurrentBtn == "cb236c")
                {loadOn_236();}
                else if(CurrentBtn == "cb237c")
                {loadOn_237();}
                else if(CurrentBtn == "cb238c")
                {loadOn_238();}
                else if(CurrentBtn == "cb239c")
                {loadOn_239();}
                else if(CurrentBtn == "cb240c")
                {loadOn_240();}
                else if(CurrentBtn == "cb241c")
                {loadOn_241();}
                else if(CurrentBtn == "cb242c")
                {loadOn_242();}
                else if(CurrentBtn == "cb243c")
                {loadOn_243();}
                else if(CurrentBtn == "cb244c")
                {loadOn_244();}
                else if(CurrentBtn == "cb245c")
                {loadOn_245();}
                else if(CurrentBtn == "cb246c")
                {loadOn_246();}
                else if(CurrentBtn == "cb247c")
                {loadOn_247();}
                else if(CurrentBtn == "cb248c")
                {loadOn_248();}
                else if(CurrentBtn == "cb249c")
                {loadOn_249();}
                else if(CurrentBtn == "cb250c")
                {loadOn_250();}
                else if(CurrentBtn == "cb251c")
                {loadOn_251();}
                else if(CurrentBtn == "cb252c")
                {loadOn_252();}
                else if(CurrentBtn == "cb253c")
                {loadOn_253();}
                else if(CurrentBtn == "cb254c")
                {loadOn_254();}
                else if(CurrentBtn == "cb255c")
                {loadOn_255();}
                else if(CurrentBtn == "cb256c")
                {loadOn_256();}
                else if(CurrentBtn == "cb255c")
                {loadOn_255();}
                else if(CurrentBtn == "cb256c")
                {loadOn_256();}
                else if(CurrentBtn == "cb257c")
                {loadOn_257();}
                else if(CurrentBtn == "cb258c")
                {loadOn_258();}
                else if(CurrentBtn == "cb259c")
                {loadOn_259();}
                else if(CurrentBtn == "cb260c")
                {loadOn_260();}
                
                else if(CurrentBtn == "cb61c")
                {loadOn_61();}
                else if(CurrentBtn == "cb62c")
                {loadOn_62();}
                else if(CurrentBtn == "cb63c")
                {loadOn_63();}
                else if(CurrentBtn == "cb64c")
                {loadOn_64();}
                else if(CurrentBtn == "cb65c")
                {loadOn_65();}
                else if(CurrentBtn == "cb66c")
                {loadOn_66();}
                else if(CurrentBtn == "cb67c")
                {loadOn_67();}
                else if(CurrentBtn == "cb68c")
                {loadOn_68();}
                else if(CurrentBtn == "cb69c")
                {loadOn_69();}
                else if(CurrentBtn == "cb610c")
                {loadOn_610();}
                else if(CurrentBtn == "cb611c")
                {loadOn_611();}
            }
            // Backspace release clears the bet, but only while the whole-second timer is between
            // 11 and 54. The cast truncates: at 10.9 the value is 10 and the key is ignored, at
            // 54.99 it is 54 and accepted, and at 55.0 it is rejected. The overrideSprite changes
            // mark the clear control active and the bet and take controls inactive before ClearBet
            // runs.
            if(Input.GetKeyUp(KeyCode.Backspace) && (int)mt.myCoolTimer>10 && (int)mt.myCoolTimer<55)
            {
                 ClearBetBtn.GetComponent<Image>().overrideSprite = aclear;
                BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
                TakeBtn.GetComponent<Image>().overrideSprite = dtake;
                 ClearBet();
            }

             // Space release uses the same 11–54 window. It marks take active, gives both the
             // clear and previous-bet controls the dclear sprite, then calls takeBtn.
             if(Input.GetKeyUp(KeyCode.Space) && (int)mt.myCoolTimer>10 && (int)mt.myCoolTimer<55)
            {   
                ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
                TakeBtn.GetComponent<Image>().overrideSprite = atake; 
                 PrevBetBtn.GetComponent<Image>().overrideSprite = dclear;
                takeBtn();
            }
            // Only the keypad Enter key is tested here; the main Return key has its own KeyCode.
            // Within the same window it marks bet-ok active and calls betOk.
            if(Input.GetKeyUp(KeyCode.KeypadEnter) && (int)mt.myCoolTimer>10 && (int)mt.myCoolTimer<55){
                ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                BetOkBtn.GetComponent<Image>().overrideSprite = abet;
                TakeBtn.GetComponent<Image>().overrideSprite = dtake;
                PrevBetBtn.GetComponent<Image>().overrideSprite = dclear;
                betOk();
                
                // This sets the base sprite, not overrideSprite. While the override set to abet
                // just above is non-null, the Image keeps drawing abet, so this line only affects
                // what shows once the override is cleared.
                BetOkBtn.image.sprite = dbet;
                }
            // Releasing either Control key within the same 11–54 window marks the previous-bet
            // control active with aclear and calls PrevBet. The window test is nested here instead
            // of joined with &&, with the same effect.
            if(Input.GetKeyUp(KeyCode.RightControl) || Input.GetKeyUp(KeyCode.LeftControl))
            { if((int)mt.myCoolTimer>10 && (int)mt.myCoolTimer<55)
                {ClearBetBtn.GetComponent<Image>().overrideSprite = dclear;
                BetOkBtn.GetComponent<Image>().overrideSprite = dbet;
                TakeBtn.GetComponent<Image>().overrideSprite = dtake;
                PrevBetBtn.GetComponent<Image>().overrideSprite = aclear;
                PrevBet();}}
            // Escape is the one key action without a timer window. Like every key in this block,
            // it still needs betOkValue to be 0.
            if( Input.GetKeyUp(KeyCode.Escape))
                {
                    ExitGame();
                }
        }
        else {
        }
        // Set on every frame, so the display is kept from sleeping for as long as this Update
        // runs.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Shows bal minus balance, truncated to an int. balance is recomputed two lines below, so
        // the text uses the value from the previous frame. Example: bal 1000 and balance 35 shows
        // "965".
        scoreD.text=((int)(bal-balance)).ToString();
        // The winner value is read from PlayerPrefs and parsed on every frame. int.Parse throws if
        // the stored text is not an integer, which ends this Update call before the totals and
        // timer logic below run.
        Win=PlayerPrefs.GetString("winner");
        win=int.Parse(Win);
        // Only the 38 number holdings (00, 0 and 1 to 36) are summed; outside-bet holdings such as
        // holdingRed are not included. The sum is cast to float and rounded. Example: holding5 at
        // 10 and holding0 at 25 give 35.
        balance =Mathf.Round((float)(holding00 + holding0 + holding1 + holding2 + holding3 + holding4 + holding5 + holding6 + holding7 + holding8 + holding9 + holding10 + holding11 + holding12 + holding13 + holding14 + holding15 
        + holding16 + holding17 + holding18 + holding19 + holding20 + holding21 + holding22 + holding23 + holding24 + holding25 + holding26 + holding27 + holding28 + holding29 + holding30 + holding31 + holding32 + holding33 + holding34
         + holding35 + holding36));
        // c_balance sums the 38 c_holding fields without rounding, and c_scoreD is bal minus that
        // sum. Below, c_balance decides which message shows while spinning and whether bets are
        // sent when betting closes.
        c_balance=c_holding00 + c_holding0 + c_holding1 + c_holding2 + c_holding3 + c_holding4 + c_holding5 + c_holding6 + c_holding7 + c_holding8 + c_holding9 + c_holding10 
        + c_holding11 + c_holding12 + c_holding13 + c_holding14 + c_holding15 + c_holding16 + c_holding17 + c_holding18 + c_holding19 + c_holding20 + c_holding21 + c_holding22
         + c_holding23 + c_holding24 + c_holding25 + c_holding26 + c_holding27 + c_holding28 + c_holding29 + c_holding30 + c_holding31 + c_holding32 + c_holding33 + c_holding34 +
          c_holding35 + c_holding36;
        c_scoreD=bal-c_balance;

        // Runs once per pass through the whole second 2. GotRes is cleared at the end of the
        // block, so later frames at the same second skip it until GotRes is 1 again.
        if((int)mt.myCoolTimer==2 && GotRes==1)
        {
            // Earlier coroutines stored in c4 and c5 are stopped before new ones start, so each
            // pass replaces rather than adds to them.
            if(c4!=null || c5!=null)
            {StopCoroutine(c4);StopCoroutine(c5);}
            // The handles from StartCoroutine are kept in c4 and c5 so the next pass can stop
            // them. Both coroutines are started for the same u_name.
            c4=StartCoroutine(preP.getDetailsOnline(u_name));
            c5=StartCoroutine(preP.getLast(u_name));
            GotRes=0;
        }

        // At whole seconds 54, 44, 34, 24 and 14, login_C runs on the first matching frame only.
        // The while body runs at most once because count becomes 1 and the break exits, so it acts
        // as an if on count == 0. count returns to 0 at 53, 43, 33, 23 and 13. Each trigger second
        // therefore fires login_C once, provided the timer passes its reset second before the next
        // trigger.
        if((int)mt.myCoolTimer==54 || (int)mt.myCoolTimer==44 || (int)mt.myCoolTimer==34 ||(int)mt.myCoolTimer==24 ||(int)mt.myCoolTimer==14)
        { while(count==0) 
            {
                login_C(); 
                count++;
                break;
            } 
            // c6 is stopped whenever it is non-null, on every frame of these trigger seconds,
            // whether or not login_C ran this frame.
            if(c6!=null){StopCoroutine(c6);}
        }
        // Re-arms the login_C guard one whole second after each trigger second.
        if((int)mt.myCoolTimer==53 ||(int)mt.myCoolTimer==43 ||(int)mt.myCoolTimer==33 ||(int)mt.myCoolTimer==23 || (int)mt.myCoolTimer==13)
        {
            count=0;
        }
        // Above 54 means the whole second 55 or more. The message depends on the stakes and the
        // winner value. No c_holding stakes with win 0 shows the demo text, stakes with win 0
        // shows the acceptance text, and any non-zero win asks the player to take the winnings.
        // Example: c_balance 0 and win 50 gives the third text.
        if(((int)mt.myCoolTimer>54))
        { if(c_balance==0 && win==0)
            {MessageDisplay.text="This is Demo Game Because You don't Press BetOk button";}
            else if(win==0)
            {MessageDisplay.text="Your Bet has been accepted";}
            else
            {MessageDisplay.text="Please Take Winning Amount to Bet Again";}

            // The number buttons and the four action buttons are disabled on every frame of this
            // phase, so they stay disabled throughout it even if something re-enables them in
            // between.
            NumButtonOff();
            TakeBtn.interactable = false; BetOkBtn.interactable =false;ClearBetBtn.interactable = false;PrevBetBtn.interactable = false;
            // The four rotate methods are called on every frame while the timer is above 54, not
            // once per phase.
            rotateSphere();
            rotateWheel();
            rotateCenter();
            rotateDiamond();
        }
        // At the whole second 45 the message is replaced with a single space, on every frame of
        // that second.
        if((int)mt.myCoolTimer==45 ){
            MessageDisplay.text=" ";
        }
        // At the whole second 55, scene 1 is loaded when the stored "tempRL" and "ltR" strings are
        // equal. The check runs on every frame of that second.
        if((int)mt.myCoolTimer==55 && PlayerPrefs.GetString("tempRL") == PlayerPrefs.GetString("ltR")){
            UnityEngine.SceneManagement.SceneManager.LoadScene(1);
        }
        // Result step. It runs at the whole second 54 only when happen is 1, which the bet-closing
        // block below sets. happen goes back to 0 at the end, so the step runs once per closing.
        // It re-enables the chips, the number buttons and the four action buttons, calls
        // rb.OffAll, sets rb.enabled, then applies the stored results.
        if((int)mt.myCoolTimer==54 && happen==1){ChipsOn();rb.OffAll();NumButtonOn();rb.enabled = true;TakeBtn.interactable = true;BetOkBtn.interactable=true;ClearBetBtn.interactable = true;PrevBetBtn.interactable=true;
            

            // Both floats come from PlayerPrefs strings parsed here. float.Parse throws if either
            // string is not a number in the current culture's format, which stops this frame
            // before ResultDisplay and Start.
            Wheel_Ball(float.Parse(PlayerPrefs.GetString("w_a_r")),float.Parse(PlayerPrefs.GetString("b_a_r")));
            ResultDisplay();
            // Start is called directly so this component's start-up code runs again for the next
            // round. Unity also calls it once itself before the first Update.
            Start();
            happen=0;}
        // Betting window, whole seconds 11 to 52. Unless betOkValue is 1, the number buttons,
        // chips and four action buttons are re-enabled on every frame. This overlaps the 11–54 key
        // window but ends two seconds earlier.
        if((int)mt.myCoolTimer>10 && (int)mt.myCoolTimer<53 && betOkValue != 1){
            NumButtonOn();
            BetOkBtn.interactable = true;
            TakeBtn.interactable = true;
            ClearBetBtn.interactable = true;
            PrevBetBtn.interactable = true;
            ChipsOn();
            }
            // This test compares the float timer directly, without the int cast used elsewhere.
            // Example: at 10.5 the cast gives 10, so the window tests above fail, yet 10.5 <= 10
            // is also false. For timer values strictly between 10 and 11, neither the open nor the
            // closed branch runs.
            if(mt.myCoolTimer <=10 )
            {
                MessageDisplay.text="Bet time Over !!";
                // NetCheck runs on the first frame at or below 10 only. count1 is not reset in
                // Update, so after that first run the call is skipped until count1 is 0 again.
                while(count1==0)
                {
                    NetCheck(u_name); 
                    count1++;
                    break;
                }
                // Bets are sent only when some c_holding stake is non-zero and happen1 is still 0.
                // happen1 is incremented right after, so later frames in this phase skip the send.
                // With no stakes, neither the send nor PrevBetLoad runs.
                if(c_balance != 0 && happen1 == 0)
                {
                    ins.UpdateUserInfo(u_name);
                        // Only the 38 BetOn values for 00, 0 and 1 to 36 are passed, in that order
                        // after u_name. UpdateUserInfo is called just before.
                        ins.SetBetValue(u_name, BetOn00, BetOn0, BetOn1, BetOn2, BetOn3, BetOn4, BetOn5, BetOn6, BetOn7, BetOn8, BetOn9, BetOn10, BetOn11, BetOn12, BetOn13, BetOn14, BetOn15, BetOn16, BetOn17, BetOn18, BetOn19, BetOn20, BetOn21, BetOn22, BetOn23, BetOn24, BetOn25, BetOn26, BetOn27, BetOn28, BetOn29, BetOn30, BetOn31, BetOn32, BetOn33, BetOn34, BetOn35, BetOn36);
                        // PrevBetLoad runs right after the bets are sent, inside the same
                        // once-only guard.
                        PrevBetLoad();
                        happen1=happen1+1;
                }
                // Arms the result step at whole second 54 above. It is set again on every frame of
                // this phase.
                happen=1;
                NumButtonOff();
                // This text replaces the one set at the start of the block within the same frame,
                // so "Bet time over!!" is what stays shown.
                MessageDisplay.text="Bet time over!!";
                // The four action buttons and the number buttons are disabled on every frame of
                // this phase, while ChipsOn is still called just after.
                BetOkBtn.interactable = false;TakeBtn.interactable = false;ClearBetBtn.interactable = false;PrevBetBtn.interactable = false;
                ChipsOn();
            }
    }
}
