/*
 * On Awake, loads a UIFont from Resources at fontPath and assigns it to this object's UILabel.
 */
using UnityEngine;

public class UIHotFont : MonoBehaviour {
	public string fontPath;
	void Awake()
	{
		UILabel label = this.gameObject.GetComponent<UILabel>();
		UIFont font = Resources.Load<UIFont>(fontPath);
		if (font == null)
		{
			// Logs the path that failed to load.
			Debug.LogError("here " + fontPath);
		}
		if (label != null && font != null)
		{
			label.bitmapFont = font;
		}
	}
}
