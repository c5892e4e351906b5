/*
 * Plays the Funtarget clip from Resources on this object's AudioSource when mt.myCoolTimer equals
 * 59 and the source is not already playing.
 */
using UnityEngine;

public class AudioPlayFT : MonoBehaviour
{
    public AudioSource sound;
    public myTimer mt;


    private void PlayAudio()
    {
        sound = GetComponent<AudioSource>();
        sound.clip = Resources.Load<AudioClip>("Funtarget");
        sound.Play();
    }

    private void Update()
    {
        // sound must already be assigned, because this check reads it before PlayAudio first calls
        // GetComponent; the isPlaying test stops the clip restarting on every frame that the timer
        // stays at 59.
        if (mt.myCoolTimer == 59 && !sound.isPlaying)
        {
            PlayAudio();
            
        }

    }




}
