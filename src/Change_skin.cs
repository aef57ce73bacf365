/*
 * Sets a flag texture on this object's material once at start, chosen by the skin number held in
 * Save_score, with numbers 1 through 7 mapping in order to the seven texture fields.
 */
using UnityEngine;

public class Change_skin : MonoBehaviour {
    public Save_score saves;
    public Texture Netherlands;
    public Texture Brazil;
    public Texture Germany;
    public Texture Greece;
    public Texture Spain;
    public Texture USA;
    public Texture Jamaica;
    public int skin=1;

    void Start () {
        // The saved value replaces the default of 1; any value outside 1 to 7 matches no branch
        // and leaves the material's current texture as it is.
        skin=saves.skins;
        if (skin==1)
        {
            transform.renderer.material.mainTexture=Netherlands;
        }
        if (skin==2)
        {
            transform.renderer.material.mainTexture=Brazil;
        }
        if (skin==3)
        {
            transform.renderer.material.mainTexture=Germany;
        }
        if (skin==4)
        {
            transform.renderer.material.mainTexture=Greece;
        }
        if (skin==5)
        {
            transform.renderer.material.mainTexture=Spain;
        }
        if (skin==6)
        {
            transform.renderer.material.mainTexture=USA;
        }
        if (skin==7)
        {
            transform.renderer.material.mainTexture=Jamaica;
        }
    }

    void Update () {
    
    }
}
