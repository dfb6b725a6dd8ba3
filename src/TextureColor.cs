/*
 * Tints every child renderer whose material uses the Custom/TextureColor shader by setting its
 * _Color. The component disables itself when any child material has another shader or an
 * unsupported one.
 */
using UnityEngine;

public class TextureColor : MonoBehaviour
{
    Color color_original_ = Color.white;
    Color color_dst_ = Color.white;

    void OnEnable()
    {
    }


    protected void OnDisable()
    {
    }


    protected void Start()
    {
        var renderers = gameObject.GetComponentsInChildren<Renderer>();
        foreach (var renderer in renderers)
        {
            var material = renderer.material;
            if (!material.shader || !material.shader.isSupported || !string.Equals(material.shader.name, "Custom/TextureColor"))
            {
                // Disabling only stops Unity callbacks; the loop goes on, and color_original_ ends
                // up holding the last matching renderer's colour.
                enabled = false;
                continue;
            }
            // Grab original color.
            color_original_ = material.GetColor("_Color");
        }
    }


    public void SetColor(Color c)
    {
        color_dst_ = c;
        var renderers = gameObject.GetComponentsInChildren<Renderer>();
        foreach (var renderer in renderers)
        {
            var material = renderer.material;
            if (!material.shader || !material.shader.isSupported || !string.Equals(material.shader.name, "Custom/TextureColor"))
            {
                // SetColor still runs while disabled, because direct calls ignore enabled.
                enabled = false;
                continue;
            }
            material.SetVector("_Color", color_dst_);
        }
    }


    void Update()
    {
    }
}//class TextureColor
