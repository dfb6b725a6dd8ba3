/*
 * Tints matching skinned materials with an additive color when enabled and clears it to all-zero
 * when disabled; Update turns the component off once mMaxLife seconds pass, so each enable gives a
 * short flash.
 */
using UnityEngine;

public class ShaderColorChange : MonoBehaviour {

	private float mCurrentLife = 0.0f;
	public  float mMaxLife = 0.1f;	
	private  Color mBlack = new Color(0.0f,0.0f,0.0f,0.0f);
	public	Color mColor = new Color(0.5f,0.5f,0.5f,0.5f); 

    public void OnEnable()
    {
        ChangeColor_(mColor);
    }

	private void ChangeColor_(Color color)
	{
		SkinnedMeshRenderer[] renderers = gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(true);
		foreach( SkinnedMeshRenderer mesh in renderers )
		{
			Material objMaterial = mesh.material;
			if(!objMaterial || !objMaterial.shader || !objMaterial.shader.isSupported ||  !string.Equals(objMaterial.shader.name, "Custom/TextureColor"))
				continue;
            objMaterial.SetColor("_ColorAddictive", color);
		}
	}

	public void OnDisable()
	{
		mCurrentLife = 0.0f;
        ChangeColor_(mBlack);
	}

    // Update is called once per frame
	void Update ()
	{
        // At 60 frames per second the seventh frame passes 0.1 seconds and turns the component
        // off, which runs OnDisable.
        mCurrentLife += Time.deltaTime;
        if (mCurrentLife > mMaxLife)
            enabled = false;
	}
}
