/*
 * On Awake, gives a UISprite that has no atlas the atlas named atlasName, loaded through
 * HotResManager, and then restores saveSpriteName.
 */
using UnityEngine;

public class UIHotSprite : UnityEngine.MonoBehaviour {


	public string atlasName;
	// 保存的精灵名
	public string saveSpriteName;
	void Awake()
	{
		UISprite sprite = GetComponent<UISprite>();
        // A null or empty name stops the method before any load.
        if (atlasName == null || atlasName == string.Empty)
        {
            return;
        }

		// A sprite that already has an atlas is left as it is.
		if (sprite != null && sprite.atlas == null)
		{
			GameObject atlas = HotResManager.ReadAtlas(atlasName);
			if (atlas != null)
			{
				sprite.atlas = atlas.GetComponent<UIAtlas>();
				sprite.spriteName = saveSpriteName;
			}
		}
	}
}
