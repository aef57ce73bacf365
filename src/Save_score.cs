/*
 * Holds the level, score and skin index that Play shares between scripts.
 */
using UnityEngine;

public class Save_score : MonoBehaviour {
    public int current_lvl;
    public int current_score;
    public int skins;
}
