/*
 * Initializes the Appodeal SDK on start, then shows an ad 1.5 seconds later.
 */
using UnityEngine;
using UnityEngine.UI;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;

public class mainmenureklam : MonoBehaviour {

    string appKey = "YOUR_APPODEAL_APP_KEY";

    // Use this for initialization
    void Start () {
        Appodeal.initialize(appKey, 3);
        // Invoke finds Reklamac by its name string, so renaming that method stops the ad.
        Invoke("Reklamac", 1.5f);
    }

    void Reklamac()
    {
        Appodeal.show(1);
    }
}
