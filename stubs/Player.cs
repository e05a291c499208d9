// Stand-in for the Unity player: plays the main menu scene, then the game scene.
using UnityEngine;

class Player {
    static void Main() {
        MonoBehaviour.Play(new mainmenureklam());
        MonoBehaviour.Play(new Oyunicinreklam());
    }
}
