/*
 * Resets the resting colour of the table's bet buttons. It covers 50 pairs of a holding value and
 * a button. When a pair's holding is non-zero, the button's normal-state colour becomes a fully
 * transparent light grey. When the holding is zero, the button is left as it is. Update calls
 * DeActiveBtns at the start of every cursor move on the table, before the Btn methods of the newly
 * selected group. Each pair has its own independent block, so the order of the blocks has no
 * effect on the result.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// Returns nothing and reads only the holding fields. Each block copies a button's ColorBlock,
    /// changes one field and writes it back. A button whose holding is exactly 0 is skipped
    /// entirely, so its normal colour stays whatever it was before the call, including any colour
    /// set by an earlier Btn call.
    /// </summary>
    public void DeActiveBtns() {
        // Example: with holding00 at 0 the b00 block is skipped. With holding00 at 5, b00's normal
        // colour becomes red, green and blue 245 with alpha 0.
        if (holding00 != 0) {
            // ColorBlock is a struct, so colors hands back a copy. Changing colorVar alone would
            // not affect the button until it is assigned back two lines down.
            ColorBlock colorVar = b00.colors;
            // Only normalColor changes; every other colour in the block keeps the value copied
            // from the button. Alpha 0x00 makes the resting colour fully transparent, and the red,
            // green and blue bytes are 245 each.
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            // Writing the whole block back is what applies the new normal colour. The other fields
            // go back unchanged because they came from the same copy.
            b00.colors = colorVar;
        }
        // The same three steps repeat for 0 and for 1 to 36, each pairing holdingN with button bN.
        if (holding0 != 0) {
            // Each block declares its own colorVar inside its if body, so the same name repeats in
            // every block without clashing.
            ColorBlock colorVar = b0.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b0.colors = colorVar;
        }
        if (holding1 != 0) {
            ColorBlock colorVar = b1.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b1.colors = colorVar;
        }
        if (holding2 != 0) {
            ColorBlock colorVar = b2.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b2.colors = colorVar;
        }
        if (holding3 != 0) {
            ColorBlock colorVar = b3.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b3.colors = colorVar;
        }
        if (holding4 != 0) {
            ColorBlock colorVar = b4.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b4.colors = colorVar;
        }
        if (holding5 != 0) {
            ColorBlock colorVar = b5.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b5.colors = colorVar;
        }
        if (holding6 != 0) {
            ColorBlock colorVar = b6.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b6.colors = colorVar;
        }
        if (holding7 != 0) {
            ColorBlock colorVar = b7.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b7.colors = colorVar;
        }
        if (holding8 != 0) {
            ColorBlock colorVar = b8.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b8.colors = colorVar;
        }
        if (holding9 != 0) {
            ColorBlock colorVar = b9.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b9.colors = colorVar;
        }
        if (holding10 != 0) {
            ColorBlock colorVar = b10.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b10.colors = colorVar;
        }
        if (holding11 != 0) {
            ColorBlock colorVar = b11.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b11.colors = colorVar;
        }
        if (holding12 != 0) {
            ColorBlock colorVar = b12.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b12.colors = colorVar;
        }
        if (holding13 != 0) {
            ColorBlock colorVar = b13.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b13.colors = colorVar;
        }
        if (holding14 != 0) {
            ColorBlock colorVar = b14.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b14.colors = colorVar;
        }
        if (holding15 != 0) {
            ColorBlock colorVar = b15.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b15.colors = colorVar;
        }
        if (holding16 != 0) {
            ColorBlock colorVar = b16.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b16.colors = colorVar;
        }
        if (holding17 != 0) {
            ColorBlock colorVar = b17.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b17.colors = colorVar;
        }
        if (holding18 != 0) {
            ColorBlock colorVar = b18.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b18.colors = colorVar;
        }
        if (holding19 != 0) {
            ColorBlock colorVar = b19.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b19.colors = colorVar;
        }
        if (holding20 != 0) {
            ColorBlock colorVar = b20.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b20.colors = colorVar;
        }
        if (holding21 != 0) {
            ColorBlock colorVar = b21.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b21.colors = colorVar;
        }
        if (holding22 != 0) {
            ColorBlock colorVar = b22.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b22.colors = colorVar;
        }
        if (holding23 != 0) {
            ColorBlock colorVar = b23.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b23.colors = colorVar;
        }
        if (holding24 != 0) {
            ColorBlock colorVar = b24.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b24.colors = colorVar;
        }
        if (holding25 != 0) {
            ColorBlock colorVar = b25.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b25.colors = colorVar;
        }
        if (holding26 != 0) {
            ColorBlock colorVar = b26.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b26.colors = colorVar;
        }
        if (holding27 != 0) {
            ColorBlock colorVar = b27.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b27.colors = colorVar;
        }
        if (holding28 != 0) {
            ColorBlock colorVar = b28.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b28.colors = colorVar;
        }
        if (holding29 != 0) {
            ColorBlock colorVar = b29.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b29.colors = colorVar;
        }
        if (holding30 != 0) {
            ColorBlock colorVar = b30.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b30.colors = colorVar;
        }
        if (holding31 != 0) {
            ColorBlock colorVar = b31.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b31.colors = colorVar;
        }
        if (holding32 != 0) {
            ColorBlock colorVar = b32.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b32.colors = colorVar;
        }
        if (holding33 != 0) {
            ColorBlock colorVar = b33.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b33.colors = colorVar;
        }
        if (holding34 != 0) {
            ColorBlock colorVar = b34.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b34.colors = colorVar;
        }
        if (holding35 != 0) {
            ColorBlock colorVar = b35.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b35.colors = colorVar;
        }
        if (holding36 != 0) {
            ColorBlock colorVar = b36.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b36.colors = colorVar;
        }
        // The outside buttons follow the same pattern with their own fields, for example
        // holdingF12 with bF12 and holdingRed with bRed. Their holdings are tested on their own,
        // not through the number holdings.
        if (holdingF12 != 0) {
            ColorBlock colorVar = bF12.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bF12.colors = colorVar;
        }
        if (holdingS12 != 0) {
            ColorBlock colorVar = bS12.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bS12.colors = colorVar;
        }
        if (holdingT12 != 0) {
            ColorBlock colorVar = bT12.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bT12.colors = colorVar;
        }
        if (holdingEven != 0) {
            ColorBlock colorVar = bEven.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bEven.colors = colorVar;
        }
        if (holdingOdd != 0) {
            ColorBlock colorVar = bOdd.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bOdd.colors = colorVar;
        }
        if (holdingRed != 0) {
            ColorBlock colorVar = bRed.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bRed.colors = colorVar;
        }
        if (holdingBlack != 0) {
            ColorBlock colorVar = bBlack.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            bBlack.colors = colorVar;
        }
        if (holding3_36 != 0) {
            ColorBlock colorVar = b3_36.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b3_36.colors = colorVar;
        }
        if (holding2_35 != 0) {
            ColorBlock colorVar = b2_35.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b2_35.colors = colorVar;
        }
        // Each of these group blocks tests only its own holding. A non-zero holding1_34 resets
        // b1_34 whatever the holdings on the single numbers are, and a zero one leaves b1_34 alone
        // even if those numbers hold stakes.
        if (holding1_34 != 0) {
            ColorBlock colorVar = b1_34.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b1_34.colors = colorVar;
        }
        if (holding1_18 != 0) {
            ColorBlock colorVar = b1_18.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            b1_18.colors = colorVar;
        }
        if (holding19_36 != 0) {
            ColorBlock colorVar = b19_36.colors;
            colorVar.normalColor = new Color32(0xF5, 0xF5, 0xF5, 0x00);
            // Last of the 50 blocks. A new bet button needs its own block here with its holding
            // and button fields; otherwise this method never changes its colour.
            b19_36.colors = colorVar;
        }
    }
}
