/*
 * Blinks one of twelve buttons while a countdown is inside a window. Each frame, while myCoolTimer
 * truncated to an integer is between 11 and 53, it reads the stored "res_ts" index. Every delay
 * seconds it swaps that button's override sprite between its dn and an pair. Buttons and sprites
 * are matched by index, so b4 only swaps between dn4 and an4. Nothing happens outside the window,
 * or when the stored value is not one of "0" to "11".
 */
using UnityEngine;
using UnityEngine.UI;

public class ResultBlinkTS : MonoBehaviour {

		/// <summary>
		/// Button bN alternates between dnN and anN, so both sprites of a pair must be assigned for
		/// that button to blink.
		/// </summary>
		public Sprite dn0,dn1,dn2,dn3,dn4,dn5,dn6,dn7,dn8,dn9,dn10,dn11;
		public Sprite an0,an1,an2,an3,an4,an5,an6,an7,an8,an9,an10,an11;
		public Button b0,b1,b2,b3,b4,b5,b6,b7,b8,b9,b10,b11;

		public myTimer mt;

		/// <summary>
		/// Seconds between sprite swaps. With 0.25, a full on-off cycle takes 0.5 seconds.
		/// </summary>
		public float delay = 0.25f;
		/// <summary>
		/// All twelve buttons share this countdown. If the stored index changes mid-count, the time
		/// left carries over to the new button.
		/// </summary>
		public float timer = 0.25f;

		void Update () {

			// The int cast truncates. So 53.9 passes and 54.0 does not, and 10.9 becomes 10, which
			// stops the blinking.
			if((int)mt.myCoolTimer < 54 && (int)mt.myCoolTimer > 10){

				// Read on every frame. A missing key gives an empty string, which matches no
				// branch.
				string tmp = PlayerPrefs.GetString("res_ts");

				if (tmp == "0") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						// If the current override sprite is neither of the pair, no swap happens
						// and timer is not reset. It then stays at or below zero, and this check
						// repeats each frame until one of the pair is set.
						if(b0.image.overrideSprite == dn0){
							b0.image.overrideSprite = an0;
							timer = delay;
						}else 
						if(b0.image.overrideSprite == an0){
							b0.image.overrideSprite = dn0;
							timer = delay;
						}
					}
				} else if (tmp == "1") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b1.image.overrideSprite == dn1){
							b1.image.overrideSprite = an1;
							timer = delay;
						}else 
						if(b1.image.overrideSprite == an1){
							b1.image.overrideSprite = dn1;
							timer = delay;
						}
					}
				} else if (tmp == "2") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b2.image.overrideSprite == dn2){
							b2.image.overrideSprite = an2;
							timer = delay;
						}else 
						if(b2.image.overrideSprite == an2){
							b2.image.overrideSprite = dn2;
							timer = delay;
						}
					}
				} else if (tmp == "3") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b3.image.overrideSprite == dn3){
							b3.image.overrideSprite = an3;
							timer = delay;
						}else 
						if(b3.image.overrideSprite == an3){
							b3.image.overrideSprite = dn3;
							timer = delay;
						}
					}
				} else if (tmp == "4") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b4.image.overrideSprite == dn4){
							b4.image.overrideSprite = an4;
							timer = delay;
						}else 
						if(b4.image.overrideSprite == an4){
							b4.image.overrideSprite = dn4;
							timer = delay;
						}
					}
				} else if (tmp == "5") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b5.image.overrideSprite == dn5){
							b5.image.overrideSprite = an5;
							timer = delay;
						}else 
						if(b5.image.overrideSprite == an5){
							b5.image.overrideSprite = dn5;
							timer = delay;
						}
					}
				} else if (tmp == "6") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b6.image.overrideSprite == dn6){
							b6.image.overrideSprite = an6;
							timer = delay;
						}else 
						if(b6.image.overrideSprite == an6){
							b6.image.overrideSprite = dn6;
							timer = delay;
						}
					}
				} else if (tmp == "7") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b7.image.overrideSprite == dn7){
							b7.image.overrideSprite = an7;
							timer = delay;
						}else 
						if(b7.image.overrideSprite == an7){
							b7.image.overrideSprite = dn7;
							timer = delay;
						}
					}
				} else if (tmp == "8") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b8.image.overrideSprite == dn8){
							b8.image.overrideSprite = an8;
							timer = delay;
						}else 
						if(b8.image.overrideSprite == an8){
							b8.image.overrideSprite = dn8;
							timer = delay;
						}
					}
				} else if (tmp == "9") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b9.image.overrideSprite == dn9){
							b9.image.overrideSprite = an9;
							timer = delay;
						}else 
						if(b9.image.overrideSprite == an9){
							b9.image.overrideSprite = dn9;
							timer = delay;
						}
					}
				} else if (tmp == "10") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						if(b10.image.overrideSprite == dn10){
							b10.image.overrideSprite = an10;
							timer = delay;
						}else 
						if(b10.image.overrideSprite == an10){
							b10.image.overrideSprite = dn10;
							timer = delay;
						}
					}
				} else if (tmp == "11") {
					timer -= Time.deltaTime;
					if(timer <= 0) {
						// Same toggle as the branches above, for index 11. Any higher index
						// matches nothing.
						if(b11.image.overrideSprite == dn11){
							b11.image.overrideSprite = an11;
							timer = delay;
						}else 
						if(b11.image.overrideSprite == an11){
							b11.image.overrideSprite = dn11;
							timer = delay;
						}
					}
				}
			}
		}
}
