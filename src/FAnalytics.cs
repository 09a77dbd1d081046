/*
 * When Global.Firebase is 1, logs the loaded scene's name to Firebase Analytics as the current
 * screen and as a SCREEN event.
 */
using UnityEngine;
using Firebase;
using Firebase.Analytics;

public class FAnalytics : MonoBehaviour {

	public void Start () {
        if (Global.Firebase == 1)
        {
            FirebaseAnalytics.SetCurrentScreen(Application.loadedLevelName, Application.loadedLevelName);
            FirebaseAnalytics.LogEvent("SCREEN", "SCREEN", Application.loadedLevelName);
        }
    }
}
