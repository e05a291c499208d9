/*
 * Initializes the Appodeal SDK when the scene starts, then schedules one-shot calls that show ad
 * type 1 at 15, 60 and 90 seconds, re-initialize five seconds after each, and show ad type 2 at
 * 120 seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;
using AppodealAds.Unity.Enums;

public class Oyunicinreklam : MonoBehaviour {

    private const int InitAdTypes = 3;
    private const int ShowInterstitialType = 1;
    private const int ShowVideoType = 2;

    private string appKey = "YOUR_APPODEAL_APP_KEY";


    // Use this for initialization
    void Start () {
        Appodeal.initialize (appKey, InitAdTypes);
        // Each Invoke delay counts from Start rather than from the previous call, and all of them
        // use scaled time.
        Invoke("Reklamac",15f);
        Invoke("Yukle",20f);
        Invoke("Reklamac",60f);
        Invoke("Yukle",65f);
        Invoke("Reklamac",90f);
        Invoke("Yukle",95f);
        Invoke("Videoac",120f);
    }
    
    void Yukle() {
        Appodeal.initialize (appKey, InitAdTypes);
    }
    void Reklamac() {
        Appodeal.show (ShowInterstitialType);
    }
    void Videoac() {
        Appodeal.show (ShowVideoType);
    }
   
}
