using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Tile : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    //  加载的函数
    public static Texture2D LoadPNG(string filePath)
    {
        // Returns null when no asset exists at this path.
        return Resources.Load<Texture2D>(filePath);
    }

    void OnBecameVisible()
    {
        //  tile的名字就是贴图所在的位置  tile Texture/对应的地方都是贴图的地址啊
        StartCoroutine(LoadTexture());
    }

    /// <summary>
    /// This waits one frame so the load runs outside the visibility callback.
    /// </summary>
    IEnumerator LoadTexture()
    {

        yield return null;

        // map格式数据 对应的图片 几个100的全做不会span裂缝
        MeshRenderer mr = GetComponent<MeshRenderer>();
        Texture texture = LoadPNG(name);
        mr.material.mainTexture = texture;
        // Clamp stops border texels from sampling the opposite edge, which would show seams
        // between tiles.
        mr.material.mainTexture.wrapMode = TextureWrapMode.Clamp;
    }
}
