/*
 * Shows the completion panel when told the level is complete.
 */
using UnityEngine;

public class Manager : MonoBehaviour {
    public GameObject complete_panel;

    public void level_complete () {
        complete_panel.SetActive (true);
    }
}
