/*
 * Loads each tile's texture only when the tile becomes visible. The tile's name is used as the
 * lookup key for HotResManager.ReadTile2D. The texture is then set to bilinear filtering and
 * clamped wrapping, so neighbouring tiles do not bleed into each other at their edges.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Tile2D : MonoBehaviour
{
    IEnumerator LoadTexture()
    {
        // The load waits one frame after the visibility callback.
        yield return null;

        //  map格式数据 对应的图片 几个100的全做
        MeshRenderer mr = GetComponent<MeshRenderer>();

        mr.material.mainTexture = HotResManager.ReadTile2D(name);
        if (null == mr.material.mainTexture)
        {
            Debug.LogError(name);
        }
        mr.material.mainTexture.filterMode = FilterMode.Bilinear;
        mr.material.mainTexture.wrapMode = TextureWrapMode.Clamp;
        yield return null;
    }

    /// <summary>
    /// Unity calls this each time the tile comes back into view, so the texture is fetched again on
    /// every return.
    /// </summary>
    void OnBecameVisible()
    {
        /*   这里加载完成之后也没有办法释放 和只加载可移动的比起来也只是少了几个贴图的大小
            所以只是用来可移动的区域，以后的demo也是从开始便加载 比较方便
        */

        StartCoroutine(LoadTexture());
    }
}
