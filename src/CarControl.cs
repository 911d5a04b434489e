using UnityEngine;

// The control script that sits on a player's car; CarPlayer.carControlScripts holds it.
public class CarControl : MonoBehaviour {
}
