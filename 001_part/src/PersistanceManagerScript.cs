/*
 * Keeps this object alive across scene loads and exposes it through the static Instance, whose
 * user_session other scripts read.
 */
using UnityEngine;

public class PersistanceManagerScript : MonoBehaviour
{
    public static PersistanceManagerScript Instance;
    public string user_session;

    void Awake()
    {
        Instance = this;
        DontDestroyOnLoad(gameObject);
    }
}
