/*
 * Copies the stake totals held in the holding… and h_B…c fields onto their paired bc_B… buttons:
 * each field that is not zero makes its button interactable and writes the field's value as the
 * button's text. CheckBtns is one straight pass of independent if-blocks, each reading a single
 * field and writing only its own button, so the blocks give the same outcome in any order. Zero
 * fields are skipped, so the pass can switch buttons on and refresh their labels but never
 * switches one off or blanks its text. The loadOn_ handlers of RGameControl set the same h_B
 * fields and buttons one stake at a time, and this method refreshes all of them together.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RGameControl : MonoBehaviour{
  
    /// <summary>
    /// Every block applies one rule to one field/button pair, 158 fields in all: thirty-eight
    /// numbered holding fields, twelve named holding fields, then the h_B groups with 4, 3, 6 and 2
    /// after the B. Example: holding7t at 12.5 leaves bc_B7 interactable with the text "12.5", or
    /// "12,5" under a culture that uses a decimal comma. If holding7t later becomes 0, its block is
    /// skipped and bc_B7 keeps whatever state and text it had. Negative totals are not zero and are
    /// shown the same way as positive ones.
    /// </summary>
    public void CheckBtns()
    {
        // The test is an exact != 0, so if these fields are floating point, a leftover as small as
        // 1e-15 counts as a stake and enables the button. The blocks run from holding00t and
        // holding0t up to holding36t, and each button name is bc_B followed by the field's suffix
        // without its trailing t.
        if (holding00t != 0)
        {
            bc_B00.interactable = true;
            // Concatenating with the empty string converts the value through its ToString, so a
            // whole total such as 50.0 appears as "50", with no currency sign and no fixed number
            // of decimals.
            bc_B00.text = "" + holding00t;
        }
        if (holding0t != 0)
        {
            bc_B0.interactable = true;
            bc_B0.text = "" + holding0t;
        }
        if (holding1t != 0)
        {
            bc_B1.interactable = true;
            bc_B1.text = "" + holding1t;
        }
        if (holding2t != 0)
        {
            bc_B2.interactable = true;
            bc_B2.text = "" + holding2t;
        }
        if (holding3t != 0)
        {
            bc_B3.interactable = true;
            bc_B3.text = "" + holding3t;
        }
        if (holding4t != 0)
        {
            bc_B4.interactable = true;
            bc_B4.text = "" + holding4t;
        }
        if (holding5t != 0)
        {
            bc_B5.interactable = true;
            bc_B5.text = "" + holding5t;
        }
        if (holding6t != 0)
        {
            bc_B6.interactable = true;
            bc_B6.text = "" + holding6t;
        }
        if (holding7t != 0)
        {
            bc_B7.interactable = true;
            bc_B7.text = "" + holding7t;
        }
        if (holding8t != 0)
        {
            bc_B8.interactable = true;
            bc_B8.text = "" + holding8t;
        }
        if (holding9t != 0)
        {
            bc_B9.interactable = true;
            bc_B9.text = "" + holding9t;
        }
        if (holding10t != 0)
        {
            bc_B10.interactable = true;
            bc_B10.text = "" + holding10t;
        }
        if (holding11t != 0)
        {
            bc_B11.interactable = true;
            bc_B11.text = "" + holding11t;
        }
        if (holding12t != 0)
        {
            bc_B12.interactable = true;
            bc_B12.text = "" + holding12t;
        }
        if (holding13t != 0)
        {
            bc_B13.interactable = true;
            bc_B13.text = "" + holding13t;
        }
        if (holding14t != 0)
        {
            bc_B14.interactable = true;
            bc_B14.text = "" + holding14t;
        }
        if (holding15t != 0)
        {
            bc_B15.interactable = true;
            bc_B15.text = "" + holding15t;
        }
        if (holding16t != 0)
        {
            bc_B16.interactable = true;
            bc_B16.text = "" + holding16t;
        }
        if (holding17t != 0)
        {
            bc_B17.interactable = true;
            bc_B17.text = "" + holding17t;
        }
        if (holding18t != 0)
        {
            bc_B18.interactable = true;
            bc_B18.text = "" + holding18t;
        }
        if (holding19t != 0)
        {
            bc_B19.interactable = true;
            bc_B19.text = "" + holding19t;
        }
        // Each numbered block touches no state but its own pair, so one button can be interactable
        // while its neighbours stay disabled: holding20t at 5 with holding21t at 0 enables bc_B20
        // and leaves bc_B21 as it was.
        if (holding20t != 0)
        {
            bc_B20.interactable = true;
            bc_B20.text = "" + holding20t;
        }
        if (holding21t != 0)
        {
            bc_B21.interactable = true;
            bc_B21.text = "" + holding21t;
        }
        if (holding22t != 0)
        {
            bc_B22.interactable = true;
            bc_B22.text = "" + holding22t;
        }
        if (holding23t != 0)
        {
            bc_B23.interactable = true;
            bc_B23.text = "" + holding23t;
        }
        if (holding24t != 0)
        {
            bc_B24.interactable = true;
            bc_B24.text = "" + holding24t;
        }
        if (holding25t != 0)
        {
            bc_B25.interactable = true;
            bc_B25.text = "" + holding25t;
        }
        if (holding26t != 0)
        {
            bc_B26.interactable = true;
            bc_B26.text = "" + holding26t;
        }
        if (holding27t != 0)
        {
            bc_B27.interactable = true;
            bc_B27.text = "" + holding27t;
        }
        if (holding28t != 0)
        {
            bc_B28.interactable = true;
            bc_B28.text = "" + holding28t;
        }
        if (holding29t != 0)
        {
            bc_B29.interactable = true;
            bc_B29.text = "" + holding29t;
        }
        if (holding30t != 0)
        {
            bc_B30.interactable = true;
            bc_B30.text = "" + holding30t;
        }
        if (holding31t != 0)
        {
            bc_B31.interactable = true;
            bc_B31.text = "" + holding31t;
        }
        if (holding32t != 0)
        {
            bc_B32.interactable = true;
            bc_B32.text = "" + holding32t;
        }
        if (holding33t != 0)
        {
            bc_B33.interactable = true;
            bc_B33.text = "" + holding33t;
        }
        if (holding34t != 0)
        {
            bc_B34.interactable = true;
            bc_B34.text = "" + holding34t;
        }
        if (holding35t != 0)
        {
            bc_B35.interactable = true;
            bc_B35.text = "" + holding35t;
        }
        if (holding36t != 0)
        {
            bc_B36.interactable = true;
            bc_B36.text = "" + holding36t;
        }
        // The named fields from holdingEven onward are tested on their own, with no link to the
        // numbered ones, so a non-zero holdingRed enables bc_BRed even when every numbered holding
        // field is zero. Each button is bc_B plus the part of the field name after holding, so
        // holdingBlack pairs with bc_BBlack.
        if (holdingEven != 0)
        {
            bc_BEven.interactable = true;
            bc_BEven.text = "" + holdingEven;
        }
        if (holdingOdd != 0)
        {
            bc_BOdd.interactable = true;
            bc_BOdd.text = "" + holdingOdd;
        }
        if (holdingRed != 0)
        {
            bc_BRed.interactable = true;
            bc_BRed.text = "" + holdingRed;
        }
        if (holdingBlack != 0)
        {
            bc_BBlack.interactable = true;
            bc_BBlack.text = "" + holdingBlack;
        }
        // Underscores in a field name carry over unchanged, so holding1_34 pairs with bc_B1_34. A
        // field added to the class is refreshed by this method only if a matching block is added
        // here.
        if (holding1_34 != 0)
        {
            bc_B1_34.interactable = true;
            bc_B1_34.text = "" + holding1_34;
        }
        if (holding2_35 != 0)
        {
            bc_B2_35.interactable = true;
            bc_B2_35.text = "" + holding2_35;
        }
        if (holding3_36 != 0)
        {
            bc_B3_36.interactable = true;
            bc_B3_36.text = "" + holding3_36;
        }
        // Like the other named fields, holdingF12, holdingS12 and holdingT12 are each tested
        // separately, so any combination of the three can be enabled in the same pass.
        if (holdingF12 != 0)
        {
            bc_BF12.interactable = true;
            bc_BF12.text = "" + holdingF12;
        }
        if (holdingS12 != 0)
        {
            bc_BS12.interactable = true;
            bc_BS12.text = "" + holdingS12;
        }
        if (holdingT12 != 0)
        {
            bc_BT12.interactable = true;
            bc_BT12.text = "" + holdingT12;
        }
        if (holding1_18 != 0)
        {
            bc_B1_18.interactable = true;
            bc_B1_18.text = "" + holding1_18;
        }
        if (holding19_36 != 0)
        {
            bc_B19_36.interactable = true;
            bc_B19_36.text = "" + holding19_36;
        }
        // From here the naming changes: each h_B…c field pairs with the bc_B…c button whose name
        // is "bc_" followed by the field name without its "h_". These h_B fields are double,
        // because the loadOn_ handlers add a double amount to them and assign the sum back.
        if (h_B41c != 0)
        {
            bc_B41c.interactable = true;
            bc_B41c.text = "" + h_B41c;
        }
        if (h_B42c != 0)
        {
            bc_B42c.interactable = true;
            bc_B42c.text = "" + h_B42c;
        }
        if (h_B43c != 0)
        {
            bc_B43c.interactable = true;
            bc_B43c.text = "" + h_B43c;
        }
        if (h_B44c != 0)
        {
            bc_B44c.interactable = true;
            bc_B44c.text = "" + h_B44c;
        }
        if (h_B45c != 0)
        {
            bc_B45c.interactable = true;
            bc_B45c.text = "" + h_B45c;
        }
        if (h_B46c != 0)
        {
            bc_B46c.interactable = true;
            bc_B46c.text = "" + h_B46c;
        }
        if (h_B47c != 0)
        {
            bc_B47c.interactable = true;
            bc_B47c.text = "" + h_B47c;
        }
        if (h_B48c != 0)
        {
            bc_B48c.interactable = true;
            bc_B48c.text = "" + h_B48c;
        }
        if (h_B49c != 0)
        {
            bc_B49c.interactable = true;
            bc_B49c.text = "" + h_B49c;
        }
        if (h_B410c != 0)
        {
            bc_B410c.interactable = true;
            bc_B410c.text = "" + h_B410c;
        }
        if (h_B411c != 0)
        {
            bc_B411c.interactable = true;
            bc_B411c.text = "" + h_B411c;
        }
        if (h_B412c != 0)
        {
            bc_B412c.interactable = true;
            bc_B412c.text = "" + h_B412c;
        }
        if (h_B413c != 0)
        {
            bc_B413c.interactable = true;
            bc_B413c.text = "" + h_B413c;
        }
        if (h_B414c != 0)
        {
            bc_B414c.interactable = true;
            bc_B414c.text = "" + h_B414c;
        }
        if (h_B415c != 0)
        {
            bc_B415c.interactable = true;
            bc_B415c.text = "" + h_B415c;
        }
        if (h_B416c != 0)
        {
            bc_B416c.interactable = true;
            bc_B416c.text = "" + h_B416c;
        }
        if (h_B417c != 0)
        {
            bc_B417c.interactable = true;
            bc_B417c.text = "" + h_B417c;
        }
        // h_B418c holds the full stakes added by loadOn_418. After two accepted clicks of 10 it is
        // 20, and this block writes "20", the same text loadOn_418 already wrote, because both use
        // the value's ToString.
        if (h_B418c != 0)
        {
            bc_B418c.interactable = true;
            bc_B418c.text = "" + h_B418c;
        }
        if (h_B419c != 0)
        {
            bc_B419c.interactable = true;
            bc_B419c.text = "" + h_B419c;
        }
        if (h_B420c != 0)
        {
            bc_B420c.interactable = true;
            bc_B420c.text = "" + h_B420c;
        }
        if (h_B421c != 0)
        {
            bc_B421c.interactable = true;
            bc_B421c.text = "" + h_B421c;
        }
        if (h_B422c != 0)
        {
            bc_B422c.interactable = true;
            bc_B422c.text = "" + h_B422c;
        }
        // The fifteen h_B3…c fields start here: B31c to B312c, then B325c to B327c. loadOn_31 and
        // its siblings add the whole stake to these fields and pass only a third to each LoadOnNt
        // call, so these buttons show the undivided amount.
        if (h_B31c != 0)
        {
            bc_B31c.interactable = true;
            bc_B31c.text = "" + h_B31c;
        }
        if (h_B32c != 0)
        {
            bc_B32c.interactable = true;
            bc_B32c.text = "" + h_B32c;
        }
        if (h_B33c != 0)
        {
            bc_B33c.interactable = true;
            bc_B33c.text = "" + h_B33c;
        }
        if (h_B34c != 0)
        {
            bc_B34c.interactable = true;
            bc_B34c.text = "" + h_B34c;
        }
        if (h_B35c != 0)
        {
            bc_B35c.interactable = true;
            bc_B35c.text = "" + h_B35c;
        }
        if (h_B36c != 0)
        {
            bc_B36c.interactable = true;
            bc_B36c.text = "" + h_B36c;
        }
        if (h_B37c != 0)
        {
            bc_B37c.interactable = true;
            bc_B37c.text = "" + h_B37c;
        }
        if (h_B38c != 0)
        {
            bc_B38c.interactable = true;
            bc_B38c.text = "" + h_B38c;
        }
        if (h_B39c != 0)
        {
            bc_B39c.interactable = true;
            bc_B39c.text = "" + h_B39c;
        }
        if (h_B310c != 0)
        {
            bc_B310c.interactable = true;
            bc_B310c.text = "" + h_B310c;
        }
        if (h_B311c != 0)
        {
            bc_B311c.interactable = true;
            bc_B311c.text = "" + h_B311c;
        }
        if (h_B312c != 0)
        {
            bc_B312c.interactable = true;
            bc_B312c.text = "" + h_B312c;
        }
        // The suffixes jump from B312c to B325c, so these fields cannot be reached by counting up
        // from B31c, and each block names its pair explicitly.
        if (h_B325c != 0)
        {
            bc_B325c.interactable = true;
            bc_B325c.text = "" + h_B325c;
        }
        if (h_B326c != 0)
        {
            bc_B326c.interactable = true;
            bc_B326c.text = "" + h_B326c;
        }
        if (h_B327c != 0)
        {
            bc_B327c.interactable = true;
            bc_B327c.text = "" + h_B327c;
        }
        // The eleven h_B6…c fields, B61c to B611c, come next and follow the same rule. As in every
        // group, a field at 0 leaves its button exactly as it was, including any text left from an
        // earlier non-zero total.
        if (h_B61c != 0)
        {
            bc_B61c.interactable = true;
            bc_B61c.text = "" + h_B61c;
        }
        if (h_B62c != 0)
        {
            bc_B62c.interactable = true;
            bc_B62c.text = "" + h_B62c;
        }
        if (h_B63c != 0)
        {
            bc_B63c.interactable = true;
            bc_B63c.text = "" + h_B63c;
        }
        if (h_B64c != 0)
        {
            bc_B64c.interactable = true;
            bc_B64c.text = "" + h_B64c;
        }
        if (h_B65c != 0)
        {
            bc_B65c.interactable = true;
            bc_B65c.text = "" + h_B65c;
        }
        if (h_B66c != 0)
        {
            bc_B66c.interactable = true;
            bc_B66c.text = "" + h_B66c;
        }
        if (h_B67c != 0)
        {
            bc_B67c.interactable = true;
            bc_B67c.text = "" + h_B67c;
        }
        if (h_B68c != 0)
        {
            bc_B68c.interactable = true;
            bc_B68c.text = "" + h_B68c;
        }
        if (h_B69c != 0)
        {
            bc_B69c.interactable = true;
            bc_B69c.text = "" + h_B69c;
        }
        if (h_B610c != 0)
        {
            bc_B610c.interactable = true;
            bc_B610c.text = "" + h_B610c;
        }
        if (h_B611c != 0)
        {
            bc_B611c.interactable = true;
            bc_B611c.text = "" + h_B611c;
        }
        // Sixty h_B2…c fields follow, B21c to B260c. The loadOn_2… handlers add the full stake to
        // these fields while each of their two LoadOnNt calls runs with half of it, so a click of
        // 40 on loadOn_21 that starts from 0 shows "40" here.
        if (h_B21c != 0)
        {
            bc_B21c.interactable = true;
            bc_B21c.text = "" + h_B21c;
        }
        if (h_B22c != 0)
        {
            bc_B22c.interactable = true;
            bc_B22c.text = "" + h_B22c;
        }
        if (h_B23c != 0)
        {
            bc_B23c.interactable = true;
            bc_B23c.text = "" + h_B23c;
        }
        if (h_B24c != 0)
        {
            bc_B24c.interactable = true;
            bc_B24c.text = "" + h_B24c;
        }
        if (h_B25c != 0)
        {
            bc_B25c.interactable = true;
            bc_B25c.text = "" + h_B25c;
        }
        if (h_B26c != 0)
        {
            bc_B26c.interactable = true;
            bc_B26c.text = "" + h_B26c;
        }
        if (h_B27c != 0)
        {
            bc_B27c.interactable = true;
            bc_B27c.text = "" + h_B27c;
        }
        if (h_B28c != 0)
        {
            bc_B28c.interactable = true;
            bc_B28c.text = "" + h_B28c;
        }
        if (h_B29c != 0)
        {
            bc_B29c.interactable = true;
            bc_B29c.text = "" + h_B29c;
        }
        if (h_B210c != 0)
        {
            bc_B210c.interactable = true;
            bc_B210c.text = "" + h_B210c;
        }
        if (h_B211c != 0)
        {
            bc_B211c.interactable = true;
            bc_B211c.text = "" + h_B211c;
        }
        if (h_B212c != 0)
        {
            bc_B212c.interactable = true;
            bc_B212c.text = "" + h_B212c;
        }
        if (h_B213c != 0)
        {
            bc_B213c.interactable = true;
            bc_B213c.text = "" + h_B213c;
        }
        if (h_B214c != 0)
        {
            bc_B214c.interactable = true;
            bc_B214c.text = "" + h_B214c;
        }
        if (h_B215c != 0)
        {
            bc_B215c.interactable = true;
            bc_B215c.text = "" + h_B215c;
        }
        if (h_B216c != 0)
        {
            bc_B216c.interactable = true;
            bc_B216c.text = "" + h_B216c;
        }
        if (h_B217c != 0)
        {
            bc_B217c.interactable = true;
            bc_B217c.text = "" + h_B217c;
        }
        if (h_B218c != 0)
        {
            bc_B218c.interactable = true;
            bc_B218c.text = "" + h_B218c;
        }
        if (h_B219c != 0)
        {
            bc_B219c.interactable = true;
            bc_B219c.text = "" + h_B219c;
        }
        if (h_B220c != 0)
        {
            bc_B220c.interactable = true;
            bc_B220c.text = "" + h_B220c;
        }
        if (h_B221c != 0)
        {
            bc_B221c.interactable = true;
            bc_B221c.text = "" + h_B221c;
        }
        if (h_B222c != 0)
        {
            bc_B222c.interactable = true;
            bc_B222c.text = "" + h_B222c;
        }
        if (h_B223c != 0)
        {
            bc_B223c.interactable = true;
            bc_B223c.text = "" + h_B223c;
        }
        if (h_B224c != 0)
        {
            bc_B224c.interactable = true;
            bc_B224c.text = "" + h_B224c;
        }
        if (h_B225c != 0)
        {
            bc_B225c.interactable = true;
            bc_B225c.text = "" + h_B225c;
        }
        if (h_B226c != 0)
        {
            bc_B226c.interactable = true;
            bc_B226c.text = "" + h_B226c;
        }
        if (h_B227c != 0)
        {
            bc_B227c.interactable = true;
            bc_B227c.text = "" + h_B227c;
        }
        if (h_B228c != 0)
        {
            bc_B228c.interactable = true;
            bc_B228c.text = "" + h_B228c;
        }
        if (h_B229c != 0)
        {
            bc_B229c.interactable = true;
            bc_B229c.text = "" + h_B229c;
        }
        if (h_B230c != 0)
        {
            bc_B230c.interactable = true;
            bc_B230c.text = "" + h_B230c;
        }
        if (h_B231c != 0)
        {
            bc_B231c.interactable = true;
            bc_B231c.text = "" + h_B231c;
        }
        // The text always shows the running total, not the latest increment: h_B232c after stakes
        // of 5 and 10 is 15 and shows "15".
        if (h_B232c != 0)
        {
            bc_B232c.interactable = true;
            bc_B232c.text = "" + h_B232c;
        }
        if (h_B233c != 0)
        {
            bc_B233c.interactable = true;
            bc_B233c.text = "" + h_B233c;
        }
        if (h_B234c != 0)
        {
            bc_B234c.interactable = true;
            bc_B234c.text = "" + h_B234c;
        }
        if (h_B235c != 0)
        {
            bc_B235c.interactable = true;
            bc_B235c.text = "" + h_B235c;
        }
        if (h_B236c != 0)
        {
            bc_B236c.interactable = true;
            bc_B236c.text = "" + h_B236c;
        }
        if (h_B237c != 0)
        {
            bc_B237c.interactable = true;
            bc_B237c.text = "" + h_B237c;
        }
        if (h_B238c != 0)
        {
            bc_B238c.interactable = true;
            bc_B238c.text = "" + h_B238c;
        }
        if (h_B239c != 0)
        {
            bc_B239c.interactable = true;
            bc_B239c.text = "" + h_B239c;
        }
        if (h_B240c != 0)
        {
            bc_B240c.interactable = true;
            bc_B240c.text = "" + h_B240c;
        }
        if (h_B241c != 0)
        {
            bc_B241c.interactable = true;
            bc_B241c.text = "" + h_B241c;
        }
        if (h_B242c != 0)
        {
            bc_B242c.interactable = true;
            bc_B242c.text = "" + h_B242c;
        }
        if (h_B243c != 0)
        {
            bc_B243c.interactable = true;
            bc_B243c.text = "" + h_B243c;
        }
        if (h_B244c != 0)
        {
            bc_B244c.interactable = true;
            bc_B244c.text = "" + h_B244c;
        }
        if (h_B245c != 0)
        {
            bc_B245c.interactable = true;
            bc_B245c.text = "" + h_B245c;
        }
        if (h_B246c != 0)
        {
            bc_B246c.interactable = true;
            bc_B246c.text = "" + h_B246c;
        }
        if (h_B247c != 0)
        {
            bc_B247c.interactable = true;
            bc_B247c.text = "" + h_B247c;
        }
        if (h_B248c != 0)
        {
            bc_B248c.interactable = true;
            bc_B248c.text = "" + h_B248c;
        }
        if (h_B249c != 0)
        {
            bc_B249c.interactable = true;
            bc_B249c.text = "" + h_B249c;
        }
        if (h_B250c != 0)
        {
            bc_B250c.interactable = true;
            bc_B250c.text = "" + h_B250c;
        }
        if (h_B251c != 0)
        {
            bc_B251c.interactable = true;
            bc_B251c.text = "" + h_B251c;
        }
        if (h_B252c != 0)
        {
            bc_B252c.interactable = true;
            bc_B252c.text = "" + h_B252c;
        }
        if (h_B253c != 0)
        {
            bc_B253c.interactable = true;
            bc_B253c.text = "" + h_B253c;
        }
        if (h_B254c != 0)
        {
            bc_B254c.interactable = true;
            bc_B254c.text = "" + h_B254c;
        }
        if (h_B255c != 0)
        {
            bc_B255c.interactable = true;
            bc_B255c.text = "" + h_B255c;
        }
        if (h_B256c != 0)
        {
            bc_B256c.interactable = true;
            bc_B256c.text = "" + h_B256c;
        }
        if (h_B257c != 0)
        {
            bc_B257c.interactable = true;
            bc_B257c.text = "" + h_B257c;
        }
        if (h_B258c != 0)
        {
            bc_B258c.interactable = true;
            bc_B258c.text = "" + h_B258c;
        }
        if (h_B259c != 0)
        {
            bc_B259c.interactable = true;
            bc_B259c.text = "" + h_B259c;
        }
        // The pass ends with h_B260c and returns without reading scoreD, AmountBetLoader or
        // CurrentBtn, so calling it twice in a row gives the same buttons as calling it once.
        if (h_B260c != 0)
        {
            bc_B260c.interactable = true;
            bc_B260c.text = "" + h_B260c;
        }
    }
}
