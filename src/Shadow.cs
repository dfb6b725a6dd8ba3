/*
 * After movement each frame, places this object at master_'s position plus offset_; it does
 * nothing while master_ is null.
 */
using UnityEngine;


public class Shadow : MonoBehaviour
{
    public Vector3 offset_ = new Vector3(0.0f, 0.5f, 0.0f);
    public GameObject master_; // 投影主人.

    void Start()
    {
    }


    void LateUpdate()
    {
        if (master_ != null)
        {
            transform.position = master_.transform.position;
            transform.position += offset_;
        }
    }
}//class Shadow
