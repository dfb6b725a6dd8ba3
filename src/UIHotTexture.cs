/*
 * On Awake, fills an empty UITexture with an image loaded through HotResManager.
 */
using UnityEngine;

public class UIHotTexture : UnityEngine.MonoBehaviour
{
	public string texture_name;
    
    // Use this for initialization
    void Awake()
    {
        UITexture texture = GetComponent<UITexture>();
        // An existing mainTexture is kept.
        if (texture == null || texture.mainTexture != null)
        { 
            return; 
        }


        // Example: texture_name "icon" loads "image/icon.png".
        texture.mainTexture = HotResManager.ReadImage("image/" + texture_name + ".png");
    }
}
