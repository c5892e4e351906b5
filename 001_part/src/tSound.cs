/*
 * Plays a looping timer sound at start and restarts it when mt.myCoolTimer truncates to 5 or 55
 * while the sound is silent.
 */
using UnityEngine;
using UnityEngine.UI;

public class tSound : MonoBehaviour {

    public AudioSource tSound1;
    public myTimer mt;

    private void TimerAudio() {
        tSound1 = GetComponent<AudioSource>();
        tSound1.clip = Resources.Load<AudioClip>("QUAVEZASoundTimer");
        tSound1.volume = .5f;
        tSound1.Play();
        tSound1.loop = true;
    }

    // Use this for initialization
    public void Start () {
		// tSound1 must be assigned before Start, because it is read here before TimerAudio fetches
		// the AudioSource.
		if(!tSound1.isPlaying){TimerAudio();}
	}
	
	// Update is called once per frame
	public void Update () {
        
        if ((int)mt.myCoolTimer == 5 || (int)mt.myCoolTimer == 55) {
            if (!tSound1.isPlaying) {
                TimerAudio();
            }
        }

    }
}
