/*
 * Switches off user input on a fixed set of UI controls by setting each one's interactable flag to
 * false. It does this first for the b-prefixed fields of this RGameControl, then for the fields of
 * the same names reached through m. There is no loop or collection: each of the 158 fields on each
 * side gets its own assignment, 316 in all, run straight from top to bottom. The method reads no
 * state and returns nothing, so calling it twice is the same as calling it once. Its only
 * precondition is that m and every listed field refer to an object when it runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RGameControl : MonoBehaviour
{
    /// <summary>
    /// The method only ever sets false and never turns a control back on. Order matters only when
    /// something fails: if a referenced field is null, C# throws a NullReferenceException at that
    /// line and every control after it keeps its previous state. So when the set ends up half
    /// disabled, the field right after the last disabled control is the null one.
    /// </summary>
    public void NumButtonOff()
    {
        // First block: b00 and b0 through b36, thirty-eight controls. Setting interactable to
        // false on a Selectable greys it out and stops it from reacting to clicks, but it stays
        // visible and active in the scene.
        b00.interactable = false;
        b0.interactable = false;
        b1.interactable = false;
        b2.interactable = false;
        b3.interactable = false;
        b4.interactable = false;
        b5.interactable = false;
        b6.interactable = false;
        b7.interactable = false;
        b8.interactable = false;
        b9.interactable = false;
        b10.interactable = false;
        b11.interactable = false;
        b12.interactable = false;
        b13.interactable = false;
        b14.interactable = false;
        b15.interactable = false;
        b16.interactable = false;
        b17.interactable = false;
        b18.interactable = false;
        b19.interactable = false;
        b20.interactable = false;
        b21.interactable = false;
        b22.interactable = false;
        b23.interactable = false;
        b24.interactable = false;
        b25.interactable = false;
        b26.interactable = false;
        b27.interactable = false;
        b28.interactable = false;
        b29.interactable = false;
        b30.interactable = false;
        b31.interactable = false;
        b32.interactable = false;
        b33.interactable = false;
        b34.interactable = false;
        b35.interactable = false;
        b36.interactable = false;

        // The three controls with F12, S12 and T12 in their names. Like every group here, they are
        // handled exactly as the numbered ones, with nothing chosen by value.
        bF12.interactable = false;
        bS12.interactable = false;
        bT12.interactable = false;

        // Four controls named Even, Odd, Red and Black. The assignment is the same for each, so
        // the grouping only mirrors the field names.
        bEven.interactable = false;
        bOdd.interactable = false;
        bRed.interactable = false;
        bBlack.interactable = false;

        // Five range-named controls. A name with an underscore is its own field, so b3_36 and b3
        // are unrelated as far as this method is concerned.
        b3_36.interactable = false;
        b2_35.interactable = false;
        b1_34.interactable = false;
        b1_18.interactable = false;
        b19_36.interactable = false;

        // Twenty-two controls from b41 to b422. The suffixes are only field names: b410 follows
        // b49 here, and nothing is computed from the digits.
        b41.interactable = false;
        b42.interactable = false;
        b43.interactable = false;
        b44.interactable = false;
        b45.interactable = false;
        b46.interactable = false;
        b47.interactable = false;
        b48.interactable = false;
        b49.interactable = false;
        b410.interactable = false;
        b411.interactable = false;
        b412.interactable = false;
        b413.interactable = false;
        b414.interactable = false;
        b415.interactable = false;
        b416.interactable = false;
        b417.interactable = false;
        b418.interactable = false;
        b419.interactable = false;
        b420.interactable = false;
        b421.interactable = false;
        b422.interactable = false;

        // Fifteen c-suffixed fields starting with b3: b31c to b39c, then b310c to b312c, then
        // b325c to b327c. Only names written out here are touched, so a control whose field is not
        // listed keeps whatever interactable state it already had.
        b31c.interactable = false;
        b32c.interactable = false;
        b33c.interactable = false;
        b34c.interactable = false;
        b35c.interactable = false;
        b36c.interactable = false;
        b37c.interactable = false;
        b38c.interactable = false;
        b39c.interactable = false;

        b310c.interactable = false;
        b311c.interactable = false;
        b312c.interactable = false;

        b325c.interactable = false;
        b326c.interactable = false;
        b327c.interactable = false;

        // Sixty c-suffixed fields from b21c to b260c, in runs of nine and three and then four runs
        // of twelve. The blank lines between runs mean nothing to the code.
        b21c.interactable = false;
        b22c.interactable = false;
        b23c.interactable = false;
        b24c.interactable = false;
        b25c.interactable = false;
        b26c.interactable = false;
        b27c.interactable = false;
        b28c.interactable = false;
        b29c.interactable = false;

        b210c.interactable = false;
        b211c.interactable = false;
        b212c.interactable = false;

        b213c.interactable = false;
        b214c.interactable = false;
        b215c.interactable = false;
        b216c.interactable = false;
        b217c.interactable = false;
        b218c.interactable = false;
        b219c.interactable = false;
        b220c.interactable = false;
        b221c.interactable = false;
        b222c.interactable = false;
        b223c.interactable = false;
        b224c.interactable = false;

        b225c.interactable = false;
        b226c.interactable = false;
        b227c.interactable = false;
        b228c.interactable = false;
        b229c.interactable = false;
        b230c.interactable = false;
        b231c.interactable = false;
        b232c.interactable = false;
        b233c.interactable = false;
        b234c.interactable = false;
        b235c.interactable = false;
        b236c.interactable = false;

        b237c.interactable = false;
        b238c.interactable = false;
        b239c.interactable = false;
        b240c.interactable = false;
        b241c.interactable = false;
        b242c.interactable = false;
        b243c.interactable = false;
        b244c.interactable = false;
        b245c.interactable = false;
        b246c.interactable = false;
        b247c.interactable = false;
        b248c.interactable = false;

        b249c.interactable = false;
        b250c.interactable = false;
        b251c.interactable = false;
        b252c.interactable = false;
        b253c.interactable = false;
        b254c.interactable = false;
        b255c.interactable = false;
        b256c.interactable = false;
        b257c.interactable = false;
        b258c.interactable = false;
        b259c.interactable = false;
        b260c.interactable = false;

        // Last group for this object: b61 through b611, eleven controls, bringing the first half
        // to 158 assignments.
        b61.interactable = false;
        b62.interactable = false;
        b63.interactable = false;
        b64.interactable = false;
        b65.interactable = false;
        b66.interactable = false;
        b67.interactable = false;
        b68.interactable = false;
        b69.interactable = false;
        b610.interactable = false;
        b611.interactable = false;



        // The second half repeats the first list field for field, but through m. The object m
        // refers to must therefore have members with these exact names, each with a settable
        // interactable property, or the file will not compile. If m is null at run time the first
        // line here throws, leaving every control of this object disabled and none reached through
        // m.
        m.b00.interactable = false;
        m.b0.interactable = false;
        m.b1.interactable = false;
        m.b2.interactable = false;
        m.b3.interactable = false;
        m.b4.interactable = false;
        m.b5.interactable = false;
        m.b6.interactable = false;
        m.b7.interactable = false;
        m.b8.interactable = false;
        m.b9.interactable = false;
        m.b10.interactable = false;
        m.b11.interactable = false;
        m.b12.interactable = false;
        m.b13.interactable = false;
        m.b14.interactable = false;
        m.b15.interactable = false;
        m.b16.interactable = false;
        m.b17.interactable = false;
        m.b18.interactable = false;
        m.b19.interactable = false;
        m.b20.interactable = false;
        m.b21.interactable = false;
        m.b22.interactable = false;
        m.b23.interactable = false;
        m.b24.interactable = false;
        m.b25.interactable = false;
        m.b26.interactable = false;
        m.b27.interactable = false;
        m.b28.interactable = false;
        m.b29.interactable = false;
        m.b30.interactable = false;
        m.b31.interactable = false;
        m.b32.interactable = false;
        m.b33.interactable = false;
        m.b34.interactable = false;
        m.b35.interactable = false;
        m.b36.interactable = false;

        // Same F12, S12, T12 then Even, Odd, Red, Black order as above. Keeping both halves in the
        // same order makes a missing or extra line easy to spot when the lists are compared side
        // by side.
        m.bF12.interactable = false;
        m.bS12.interactable = false;
        m.bT12.interactable = false;

        m.bEven.interactable = false;
        m.bOdd.interactable = false;
        m.bRed.interactable = false;
        m.bBlack.interactable = false;

        m.b3_36.interactable = false;
        m.b2_35.interactable = false;
        m.b1_34.interactable = false;
        m.b1_18.interactable = false;
        m.b19_36.interactable = false;

        // From m.b41 to m.b422, and the c-suffixed runs below mirror the twenty-two, fifteen and
        // sixty fields of the first half.
        m.b41.interactable = false;
        m.b42.interactable = false;
        m.b43.interactable = false;
        m.b44.interactable = false;
        m.b45.interactable = false;
        m.b46.interactable = false;
        m.b47.interactable = false;
        m.b48.interactable = false;
        m.b49.interactable = false;
        m.b410.interactable = false;
        m.b411.interactable = false;
        m.b412.interactable = false;
        m.b413.interactable = false;
        m.b414.interactable = false;
        m.b415.interactable = false;
        m.b416.interactable = false;
        m.b417.interactable = false;
        m.b418.interactable = false;
        m.b419.interactable = false;
        m.b420.interactable = false;
        m.b421.interactable = false;
        m.b422.interactable = false;

        m.b31c.interactable = false;
        m.b32c.interactable = false;
        m.b33c.interactable = false;
        m.b34c.interactable = false;
        m.b35c.interactable = false;
        m.b36c.interactable = false;
        m.b37c.interactable = false;
        m.b38c.interactable = false;
        m.b39c.interactable = false;

        m.b310c.interactable = false;
        m.b311c.interactable = false;
        m.b312c.interactable = false;

        m.b325c.interactable = false;
        m.b326c.interactable = false;
        m.b327c.interactable = false;

        m.b21c.interactable = false;
        m.b22c.interactable = false;
        m.b23c.interactable = false;
        m.b24c.interactable = false;
        m.b25c.interactable = false;
        m.b26c.interactable = false;
        m.b27c.interactable = false;
        m.b28c.interactable = false;
        m.b29c.interactable = false;

        m.b210c.interactable = false;
        m.b211c.interactable = false;
        m.b212c.interactable = false;

        m.b213c.interactable = false;
        m.b214c.interactable = false;
        m.b215c.interactable = false;
        m.b216c.interactable = false;
        m.b217c.interactable = false;
        m.b218c.interactable = false;
        m.b219c.interactable = false;
        m.b220c.interactable = false;
        m.b221c.interactable = false;
        m.b222c.interactable = false;
        m.b223c.interactable = false;
        m.b224c.interactable = false;

        m.b225c.interactable = false;
        m.b226c.interactable = false;
        m.b227c.interactable = false;
        m.b228c.interactable = false;
        m.b229c.interactable = false;
        m.b230c.interactable = false;
        m.b231c.interactable = false;
        m.b232c.interactable = false;
        m.b233c.interactable = false;
        m.b234c.interactable = false;
        m.b235c.interactable = false;
        m.b236c.interactable = false;

        m.b237c.interactable = false;
        m.b238c.interactable = false;
        m.b239c.interactable = false;
        m.b240c.interactable = false;
        m.b241c.interactable = false;
        m.b242c.interactable = false;
        m.b243c.interactable = false;
        m.b244c.interactable = false;
        m.b245c.interactable = false;
        m.b246c.interactable = false;
        m.b247c.interactable = false;
        m.b248c.interactable = false;

        m.b249c.interactable = false;
        m.b250c.interactable = false;
        m.b251c.interactable = false;
        m.b252c.interactable = false;
        m.b253c.interactable = false;
        m.b254c.interactable = false;
        m.b255c.interactable = false;
        m.b256c.interactable = false;
        m.b257c.interactable = false;
        m.b258c.interactable = false;
        m.b259c.interactable = false;
        m.b260c.interactable = false;

        // Final eleven assignments through m. A new field added to either object must be added to
        // both halves for the two sets to stay switched off together, since nothing but these
        // lines links them.
        m.b61.interactable = false;
        m.b62.interactable = false;
        m.b63.interactable = false;
        m.b64.interactable = false;
        m.b65.interactable = false;
        m.b66.interactable = false;
        m.b67.interactable = false;
        m.b68.interactable = false;
        m.b69.interactable = false;
        m.b610.interactable = false;
        m.b611.interactable = false;


    }
}
