/*
 * Blinks the board button for the stored winning number while the value read from mt.myCoolTimer,
 * truncated to an int, lies between 46 and 53. Every frame, Update reads the string under the
 * PlayerPrefs key "res_r" and compares it with the 38 number labels. On a match it counts the
 * shared timer down by the frame time. Each time timer reaches zero, the matching button's normal
 * color flips between opaque and transparent and timer restarts from delay. The fields timer and
 * lite are shared by every branch and carry over between rounds, while OffAll separately sets
 * every button's normal color to transparent and touches neither field.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds one Button per betting label: b00 for "00" and b0 through b36 for "0" to "36". Each must
/// be assigned in the Inspector, or the code that touches it throws NullReferenceException.
/// </summary>
public class ResultBlinkR : MonoBehaviour {

	/// <summary>
	/// Button for the label "00". It is the first one OffAll clears and the one Update blinks when
	/// the stored result is exactly "00".
	/// </summary>
	public Button b00;
	/// <summary>
	/// Button for "0", a label separate from "00". The string comparisons are exact, so a stored
	/// "0" never blinks b00.
	/// </summary>
	public Button b0;
	public Button b1;
	public Button b2;
	public Button b3;
	public Button b4;
	public Button b5;
	public Button b6;
	public Button b7;
	public Button b8;
	public Button b9;
	public Button b10;
	public Button b11;
	public Button b12;
	public Button b13;
	public Button b14;
	public Button b15;
	public Button b16;
	public Button b17;
	public Button b18;
	public Button b19;
	public Button b20;
	public Button b21;
	public Button b22;
	public Button b23;
	public Button b24;
	public Button b25;
	public Button b26;
	public Button b27;
	public Button b28;
	public Button b29;
	public Button b30;
	public Button b31;
	public Button b32;
	public Button b33;
	public Button b34;
	public Button b35;
	/// <summary>
	/// Button for "36", the highest label and the last one both OffAll and Update reach.
	/// </summary>
	public Button b36;
	/// <summary>
	/// Only its myCoolTimer value is read, once per frame in Update, to decide whether blinking is
	/// active.
	/// </summary>
	public myTimer mt;
	/// <summary>
	/// Last string read from PlayerPrefs key "res_r". It is refreshed every frame inside the window
	/// and left unchanged outside it; being public, it is serialized and visible in the Inspector.
	/// </summary>
	public string temp;
	/// <summary>
	/// Half-period of the blink in seconds. Each toggle waits this long, so one full on/off cycle
	/// takes 0.9 seconds at the default 0.45.
	/// </summary>
	public double delay = 0.45;
	/// <summary>
	/// Countdown to the next toggle, reduced by Time.deltaTime on each frame that a label matches.
	/// It starts equal to delay, so the first toggle comes about 0.45 seconds after matching
	/// begins. It is not reset when the window ends, so the next round resumes from whatever
	/// remains.
	/// </summary>
	public double timer = 0.45;
	/// <summary>
	/// Phase flag: 1 means the next toggle makes the button opaque, 0 means it makes it
	/// transparent. Any other value matches neither branch, so no button changes while timer keeps
	/// falling below zero.
	/// </summary>
	public int lite = 1;

	/// <summary>
	/// Makes every number button's normal color transparent, with the same copy, edit and
	/// assign-back step for each button. It leaves lite and timer alone, so if it runs mid-blink
	/// while lite is 0, the next toggle writes transparent again and the button stays dark one more
	/// interval before lighting. Buttons are processed from b00 to b36, and an unassigned one
	/// throws, leaving all later buttons unchanged.
	/// </summary>
	public void OffAll(){
		// Button.colors hands back a ColorBlock, which is a struct, so the copy is edited and then
		// written back. Editing the copy alone would not change the button.
		ColorBlock b00color = b00.colors;
		// RGB 245,245,245 with alpha 0 keeps the tint's color but makes it invisible. Only
		// normalColor changes; the other states in the ColorBlock keep their values.
		b00color.normalColor = new Color32(245, 245, 245, 0);
		b00.colors = b00color;
		ColorBlock b0color = b0.colors;
		b0color.normalColor = new Color32(245, 245, 245, 0);
		b0.colors = b0color;
		ColorBlock b1color = b1.colors;
		b1color.normalColor = new Color32(245, 245, 245, 0);
		b1.colors = b1color;
		ColorBlock b2color = b2.colors;
		b2color.normalColor = new Color32(245, 245, 245, 0);
		b2.colors = b2color;
		ColorBlock b3color = b3.colors;
		b3color.normalColor = new Color32(245, 245, 245, 0);
		b3.colors = b3color;
		ColorBlock b4color = b4.colors;
		b4color.normalColor = new Color32(245, 245, 245, 0);
		b4.colors = b4color;
		ColorBlock b5color = b5.colors;
		b5color.normalColor = new Color32(245, 245, 245, 0);
		b5.colors = b5color;
		ColorBlock b6color = b6.colors;
		b6color.normalColor = new Color32(245, 245, 245, 0);
		b6.colors = b6color;
		ColorBlock b7color = b7.colors;
		b7color.normalColor = new Color32(245, 245, 245, 0);
		b7.colors = b7color;
		ColorBlock b8color = b8.colors;
		b8color.normalColor = new Color32(245, 245, 245, 0);
		b8.colors = b8color;
		ColorBlock b9color = b9.colors;
		b9color.normalColor = new Color32(245, 245, 245, 0);
		b9.colors = b9color;
		// Same three steps for b10. The pattern repeats unchanged for every field down to b36.
		ColorBlock b10color = b10.colors;
		b10color.normalColor = new Color32(245, 245, 245, 0);
		b10.colors = b10color;
		ColorBlock b11color = b11.colors;
		b11color.normalColor = new Color32(245, 245, 245, 0);
		b11.colors = b11color;
		ColorBlock b12color = b12.colors;
		b12color.normalColor = new Color32(245, 245, 245, 0);
		b12.colors = b12color;
		ColorBlock b13color = b13.colors;
		b13color.normalColor = new Color32(245, 245, 245, 0);
		b13.colors = b13color;
		ColorBlock b14color = b14.colors;
		b14color.normalColor = new Color32(245, 245, 245, 0);
		b14.colors = b14color;
		ColorBlock b15color = b15.colors;
		b15color.normalColor = new Color32(245, 245, 245, 0);
		b15.colors = b15color;
		ColorBlock b16color = b16.colors;
		b16color.normalColor = new Color32(245, 245, 245, 0);
		b16.colors = b16color;
		ColorBlock b17color = b17.colors;
		b17color.normalColor = new Color32(245, 245, 245, 0);
		b17.colors = b17color;
		ColorBlock b18color = b18.colors;
		b18color.normalColor = new Color32(245, 245, 245, 0);
		b18.colors = b18color;
		ColorBlock b19color = b19.colors;
		b19color.normalColor = new Color32(245, 245, 245, 0);
		b19.colors = b19color;
		ColorBlock b20color = b20.colors;
		b20color.normalColor = new Color32(245, 245, 245, 0);
		b20.colors = b20color;
		ColorBlock b21color = b21.colors;
		b21color.normalColor = new Color32(245, 245, 245, 0);
		b21.colors = b21color;
		ColorBlock b22color = b22.colors;
		b22color.normalColor = new Color32(245, 245, 245, 0);
		b22.colors = b22color;
		ColorBlock b23color = b23.colors;
		b23color.normalColor = new Color32(245, 245, 245, 0);
		b23.colors = b23color;
		ColorBlock b24color = b24.colors;
		b24color.normalColor = new Color32(245, 245, 245, 0);
		b24.colors = b24color;
		ColorBlock b25color = b25.colors;
		b25color.normalColor = new Color32(245, 245, 245, 0);
		b25.colors = b25color;
		ColorBlock b26color = b26.colors;
		b26color.normalColor = new Color32(245, 245, 245, 0);
		b26.colors = b26color;
		ColorBlock b27color = b27.colors;
		b27color.normalColor = new Color32(245, 245, 245, 0);
		b27.colors = b27color;
		ColorBlock b28color = b28.colors;
		b28color.normalColor = new Color32(245, 245, 245, 0);
		b28.colors = b28color;
		ColorBlock b29color = b29.colors;
		b29color.normalColor = new Color32(245, 245, 245, 0);
		b29.colors = b29color;
		ColorBlock b30color = b30.colors;
		b30color.normalColor = new Color32(245, 245, 245, 0);
		b30.colors = b30color;
		ColorBlock b31color = b31.colors;
		b31color.normalColor = new Color32(245, 245, 245, 0);
		b31.colors = b31color;
		ColorBlock b32color = b32.colors;
		b32color.normalColor = new Color32(245, 245, 245, 0);
		b32.colors = b32color;
		ColorBlock b33color = b33.colors;
		b33color.normalColor = new Color32(245, 245, 245, 0);
		b33.colors = b33color;
		ColorBlock b34color = b34.colors;
		b34color.normalColor = new Color32(245, 245, 245, 0);
		b34.colors = b34color;
		ColorBlock b35color = b35.colors;
		b35color.normalColor = new Color32(245, 245, 245, 0);
		b35.colors = b35color;
		// Last button. After this, every board button's normal color has alpha 0, whichever one
		// was blinking.
		ColorBlock b36color = b36.colors;
		b36color.normalColor = new Color32(245, 245, 245, 0);
		b36.colors = b36color;
	}

	// Use this for initialization
	void Start () {
		
			
	}
	
	// Update is called once per frame
	void Update () {
		
		// The cast truncates toward zero before comparing, so the window covers myCoolTimer values
		// from 46.0 up to just below 54.0. For example, 53.9 becomes 53 and passes, while 45.99
		// becomes 45 and fails. Outside the window nothing here runs, so a button that is lit when
		// the window closes stays lit.
		if((int)mt.myCoolTimer<54 && (int)mt.myCoolTimer>45){
			// Reread every frame, so a result stored mid-window takes effect on the next frame.
			// When the key is absent or holds any other text, no label below matches and nothing
			// blinks.
			temp = PlayerPrefs.GetString("res_r");
			// The 38 checks are separate ifs, not else-ifs. Because the labels are distinct, at
			// most one matches per frame, so timer is never reduced more than once in a frame.
			if(temp=="00"){
				// timer is shared across all labels. If the result changes inside the window, the
				// new number continues the countdown and phase left by the previous one.
				timer -= Time.deltaTime;
				// Worked example at 60 frames per second: each frame removes about 0.0167, so
				// starting from 0.45 the toggle fires after about 27 frames. Only the first frame
				// at or below zero toggles, because timer is reset straight after.
				if( timer <= 0 ){
					// Phase 1, so this expiry lights the button.
					if(lite==1){
						ColorBlock b00color = b00.colors;
						// Alpha 255 makes the tint fully opaque.
						b00color.normalColor = new Color32(245, 245, 245, 255);
						b00.colors = b00color;
						// Flip the phase so the next expiry takes the other branch. The else-if
						// ensures only one branch runs per expiry.
						lite = 0;
						// Restarting from delay, rather than adding delay, drops whatever the
						// frame overshot past zero. Each interval is therefore delay plus that
						// overshoot, e.g. a timer of -0.01 gives 0.46 seconds.
						timer = delay;
					}
					else if(lite==0){
						// Phase 0: the previous toggle lit this button, so this one returns it to
						// alpha 0, the same value OffAll writes.
						ColorBlock b00color = b00.colors;
						b00color.normalColor = new Color32(245, 245, 245, 0);
						b00.colors = b00color;
						// Back to phase 1, so the cycle repeats lit, dark, lit for as long as both
						// the window and the result last.
						lite = 1;
						timer = delay;
					}
				}
			}
			// Exactly "0", with its own button b0, distinct from "00" above.
			if(temp=="0"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b0color = b0.colors;
						b0color.normalColor = new Color32(245, 245, 245, 255);
						b0.colors = b0color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b0color = b0.colors;
						b0color.normalColor = new Color32(245, 245, 245, 0);
						b0.colors = b0color;
						lite = 1;
						timer = delay;
					}
				}
			}
			// From here, each label "1" to "36" repeats the same toggle on its own button; only
			// the button field differs.
			if(temp=="1"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b1color = b1.colors;
						b1color.normalColor = new Color32(245, 245, 245, 255);
						b1.colors = b1color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b1color = b1.colors;
						b1color.normalColor = new Color32(245, 245, 245, 0);
						b1.colors = b1color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="2"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b2color = b2.colors;
						b2color.normalColor = new Color32(245, 245, 245, 255);
						b2.colors = b2color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b2color = b2.colors;
						b2color.normalColor = new Color32(245, 245, 245, 0);
						b2.colors = b2color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="3"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b3color = b3.colors;
						b3color.normalColor = new Color32(245, 245, 245, 255);
						b3.colors = b3color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b3color = b3.colors;
						b3color.normalColor = new Color32(245, 245, 245, 0);
						b3.colors = b3color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="4"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b4color = b4.colors;
						b4color.normalColor = new Color32(245, 245, 245, 255);
						b4.colors = b4color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b4color = b4.colors;
						b4color.normalColor = new Color32(245, 245, 245, 0);
						b4.colors = b4color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="5"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b5color = b5.colors;
						b5color.normalColor = new Color32(245, 245, 245, 255);
						b5.colors = b5color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b5color = b5.colors;
						b5color.normalColor = new Color32(245, 245, 245, 0);
						b5.colors = b5color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="6"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b6color = b6.colors;
						b6color.normalColor = new Color32(245, 245, 245, 255);
						b6.colors = b6color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b6color = b6.colors;
						b6color.normalColor = new Color32(245, 245, 245, 0);
						b6.colors = b6color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="7"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b7color = b7.colors;
						b7color.normalColor = new Color32(245, 245, 245, 255);
						b7.colors = b7color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b7color = b7.colors;
						b7color.normalColor = new Color32(245, 245, 245, 0);
						b7.colors = b7color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="8"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b8color = b8.colors;
						b8color.normalColor = new Color32(245, 245, 245, 255);
						b8.colors = b8color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b8color = b8.colors;
						b8color.normalColor = new Color32(245, 245, 245, 0);
						b8.colors = b8color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="9"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b9color = b9.colors;
						b9color.normalColor = new Color32(245, 245, 245, 255);
						b9.colors = b9color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b9color = b9.colors;
						b9color.normalColor = new Color32(245, 245, 245, 0);
						b9.colors = b9color;
						lite = 1;
						timer = delay;
					}
				}
			}
			// Exact match on "10", so a stored "1" blinks only b1 and a stored "10" only b10.
			if(temp=="10"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b10color = b10.colors;
						b10color.normalColor = new Color32(245, 245, 245, 255);
						b10.colors = b10color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b10color = b10.colors;
						b10color.normalColor = new Color32(245, 245, 245, 0);
						b10.colors = b10color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="11"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b11color = b11.colors;
						b11color.normalColor = new Color32(245, 245, 245, 255);
						b11.colors = b11color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b11color = b11.colors;
						b11color.normalColor = new Color32(245, 245, 245, 0);
						b11.colors = b11color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="12"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b12color = b12.colors;
						b12color.normalColor = new Color32(245, 245, 245, 255);
						b12.colors = b12color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b12color = b12.colors;
						b12color.normalColor = new Color32(245, 245, 245, 0);
						b12.colors = b12color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="13"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b13color = b13.colors;
						b13color.normalColor = new Color32(245, 245, 245, 255);
						b13.colors = b13color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b13color = b13.colors;
						b13color.normalColor = new Color32(245, 245, 245, 0);
						b13.colors = b13color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="14"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b14color = b14.colors;
						b14color.normalColor = new Color32(245, 245, 245, 255);
						b14.colors = b14color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b14color = b14.colors;
						b14color.normalColor = new Color32(245, 245, 245, 0);
						b14.colors = b14color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="15"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b15color = b15.colors;
						b15color.normalColor = new Color32(245, 245, 245, 255);
						b15.colors = b15color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b15color = b15.colors;
						b15color.normalColor = new Color32(245, 245, 245, 0);
						b15.colors = b15color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="16"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b16color = b16.colors;
						b16color.normalColor = new Color32(245, 245, 245, 255);
						b16.colors = b16color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b16color = b16.colors;
						b16color.normalColor = new Color32(245, 245, 245, 0);
						b16.colors = b16color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="17"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b17color = b17.colors;
						b17color.normalColor = new Color32(245, 245, 245, 255);
						b17.colors = b17color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b17color = b17.colors;
						b17color.normalColor = new Color32(245, 245, 245, 0);
						b17.colors = b17color;
						lite = 1;
						timer = delay;
					}
				}
			}
			// Label "18". Like every branch, it reads and writes only its own button and leaves
			// all others as they were, including one still lit from an earlier result.
			if(temp=="18"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b18color = b18.colors;
						b18color.normalColor = new Color32(245, 245, 245, 255);
						b18.colors = b18color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b18color = b18.colors;
						b18color.normalColor = new Color32(245, 245, 245, 0);
						b18.colors = b18color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="19"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b19color = b19.colors;
						b19color.normalColor = new Color32(245, 245, 245, 255);
						b19.colors = b19color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b19color = b19.colors;
						b19color.normalColor = new Color32(245, 245, 245, 0);
						b19.colors = b19color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="20"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b20color = b20.colors;
						b20color.normalColor = new Color32(245, 245, 245, 255);
						b20.colors = b20color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b20color = b20.colors;
						b20color.normalColor = new Color32(245, 245, 245, 0);
						b20.colors = b20color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="21"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b21color = b21.colors;
						b21color.normalColor = new Color32(245, 245, 245, 255);
						b21.colors = b21color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b21color = b21.colors;
						b21color.normalColor = new Color32(245, 245, 245, 0);
						b21.colors = b21color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="22"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b22color = b22.colors;
						b22color.normalColor = new Color32(245, 245, 245, 255);
						b22.colors = b22color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b22color = b22.colors;
						b22color.normalColor = new Color32(245, 245, 245, 0);
						b22.colors = b22color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="23"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b23color = b23.colors;
						b23color.normalColor = new Color32(245, 245, 245, 255);
						b23.colors = b23color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b23color = b23.colors;
						b23color.normalColor = new Color32(245, 245, 245, 0);
						b23.colors = b23color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="24"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b24color = b24.colors;
						b24color.normalColor = new Color32(245, 245, 245, 255);
						b24.colors = b24color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b24color = b24.colors;
						b24color.normalColor = new Color32(245, 245, 245, 0);
						b24.colors = b24color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="25"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b25color = b25.colors;
						b25color.normalColor = new Color32(245, 245, 245, 255);
						b25.colors = b25color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b25color = b25.colors;
						b25color.normalColor = new Color32(245, 245, 245, 0);
						b25.colors = b25color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="26"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b26color = b26.colors;
						b26color.normalColor = new Color32(245, 245, 245, 255);
						b26.colors = b26color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b26color = b26.colors;
						b26color.normalColor = new Color32(245, 245, 245, 0);
						b26.colors = b26color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="27"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b27color = b27.colors;
						b27color.normalColor = new Color32(245, 245, 245, 255);
						b27.colors = b27color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b27color = b27.colors;
						b27color.normalColor = new Color32(245, 245, 245, 0);
						b27.colors = b27color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="28"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b28color = b28.colors;
						b28color.normalColor = new Color32(245, 245, 245, 255);
						b28.colors = b28color;
						lite = 0;
						timer = delay;
						}
					else if(lite==0){
						ColorBlock b28color = b28.colors;
						b28color.normalColor = new Color32(245, 245, 245, 0);
						b28.colors = b28color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="29"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b29color = b29.colors;
						b29color.normalColor = new Color32(245, 245, 245, 255);
						b29.colors = b29color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b29color = b29.colors;
						b29color.normalColor = new Color32(245, 245, 245, 0);
						b29.colors = b29color;
						lite = 1;
						timer = delay;
					}
				}
			}
			// Label "30". The timing is the same for every label because delay and timer are
			// shared.
			if(temp=="30"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b30color = b30.colors;
						b30color.normalColor = new Color32(245, 245, 245, 255);
						b30.colors = b30color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b30color = b30.colors;
						b30color.normalColor = new Color32(245, 245, 245, 0);
						b30.colors = b30color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="31"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b31color = b31.colors;
						b31color.normalColor = new Color32(245, 245, 245, 255);
						b31.colors = b31color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b31color = b31.colors;
						b31color.normalColor = new Color32(245, 245, 245, 0);
						b31.colors = b31color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="32"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b32color = b32.colors;
						b32color.normalColor = new Color32(245, 245, 245, 255);
						b32.colors = b32color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b32color = b32.colors;
						b32color.normalColor = new Color32(245, 245, 245, 0);
						b32.colors = b32color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="33"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b33color = b33.colors;
						b33color.normalColor = new Color32(245, 245, 245, 255);
						b33.colors = b33color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b33color = b33.colors;
						b33color.normalColor = new Color32(245, 245, 245, 0);
						b33.colors = b33color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="34"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b34color = b34.colors;
						b34color.normalColor = new Color32(245, 245, 245, 255);
						b34.colors = b34color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b34color = b34.colors;
						b34color.normalColor = new Color32(245, 245, 245, 0);
						b34.colors = b34color;
						lite = 1;
						timer = delay;
					}
				}
			}
			if(temp=="35"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b35color = b35.colors;
						b35color.normalColor = new Color32(245, 245, 245, 255);
						b35.colors = b35color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						// The local is named b34color, but both the read and the write use b35, so
						// this dims b35 like every other branch dims its own button.
						ColorBlock b34color = b35.colors;
						b34color.normalColor = new Color32(245, 245, 245, 0);
						b35.colors = b34color;
						lite = 1;
						timer = delay;
					}
				}
			}
			// Last label handled. Any result outside "00" and "0" to "36" reaches the end of the
			// window block without changing any button, timer or lite.
			if(temp=="36"){
				timer -= Time.deltaTime;
				if( timer <= 0 ){
					if(lite==1){
						ColorBlock b36color = b36.colors;
						b36color.normalColor = new Color32(245, 245, 245, 255);
						b36.colors = b36color;
						lite = 0;
						timer = delay;
					}
					else if(lite==0){
						ColorBlock b36color = b36.colors;
						b36color.normalColor = new Color32(245, 245, 245, 0);
						b36.colors = b36color;
						lite = 1;
						// After b36 is dimmed, the countdown restarts from delay and the next
						// expiry lights it again if the result is still "36".
						timer = delay;
					}
				}
			}
		}			
	}
}
