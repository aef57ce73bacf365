/*
 * Pushes the sled forward every frame and handles triggers: a Coin adds 10 to the shared score and
 * is hidden, and a Parking_Spot completes the level through the manager, each reported to
 * analytics under the current level.
 */
using UnityEngine;

public class BobSliegh : MonoBehaviour {
    public float speed;
    public Save_score saves;
    public Manager mang;
    public BobSliegh(){
    }

    void Start () {
        Analytics.gua.sendEventHit ("Level "+saves.current_lvl,"Start",null,-1);
    }
    void Update () {
        transform.rigidbody.AddForce (Vector3.forward*speed*Time.deltaTime);
    }

    public void OnTriggerEnter(Collider other){
        if (other.name == "Coin") {
            saves.current_score+=10;
            // Deactivating the coin stops it from triggering again, so it scores only once.
            other.gameObject.SetActive(false);
            Analytics.gua.sendEventHit("Level "+saves.current_lvl,"Lose",null,-1);
        }
        if (other.name == "Parking_Spot") {
            mang.level_complete();
            Analytics.gua.sendEventHit("Level "+saves.current_lvl,"Win",null,-1);
        }
    }
}
