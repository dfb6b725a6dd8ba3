/*
 * Each frame places this object on a sphere of radius distance_ around the Avarta-tagged object.
 * It then moves a camera and the PROJECTOR-tagged projector there, aimed at that object with the
 * main camera's field of view.
 */
using UnityEngine;

public class DynamicShadowComp : MonoBehaviour
{
    public Camera sc_;
    public float distance_ = 6.26f;
    public float alpha_ = 0.94f;
    public float beta_ = 3.63f;
    void Start()
    {
        // A camera is created only when no ShadowCamera-tagged object exists; otherwise sc_ keeps
        // whatever was assigned.
        if (null == GameObject.FindWithTag("ShadowCamera"))
        {
            GameObject obj = new GameObject();
            sc_ = obj.AddComponent<Camera>();
            sc_.cullingMask = 1 << 12;
            sc_.orthographic = false;
        }
    }

    void Update()
    {
        GameObject heroObj = GameObject.FindWithTag("Avarta");
        Vector3 dir = new Vector3(0, 0, 0);
        // alpha_ is the angle from straight up and beta_ the angle around it, so with the defaults
        // the height offset is about cos(0.94) × 6.26 ≈ 3.7.
        dir.y = Mathf.Cos(alpha_);
        dir.x = Mathf.Sin(alpha_) * Mathf.Cos(beta_);
        dir.z = Mathf.Sin(alpha_) * Mathf.Sin(beta_);
        gameObject.transform.position = heroObj.transform.position + dir * distance_;
        sc_.transform.position = gameObject.transform.position;
        sc_.transform.LookAt(heroObj.transform.position);
        sc_.fieldOfView = Camera.main.fieldOfView;
        GameObject.FindWithTag("PROJECTOR").transform.position = gameObject.transform.position;
        GameObject.FindWithTag("PROJECTOR").transform.rotation = sc_.transform.rotation;
        Projector P = GameObject.FindWithTag("PROJECTOR").GetComponent<Projector>();
        P.fieldOfView = sc_.fieldOfView;

    }
}
