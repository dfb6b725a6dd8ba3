using UnityEngine;

/// <summary>
/// 阴影摄像机: keeps the shadow camera sc_ and its projector_ over the hero, at distance_, alpha_
/// radians from the vertical and beta_ radians around it, looking at the hero.
/// </summary>
public class ShadowCamera : MonoBehaviour
{
    public Camera sc_;
    public Projector projector_;
    public GameObject hero_;
    public float distance_ = 10.0f;
    public float alpha_ = 0.5f;
    public float beta_ = 0.0f;

    void LateUpdate()
    {
        if (hero_ == null || sc_ == null)
        {
            return;
        }
        Vector3 target = hero_.transform.position;
        sc_.transform.position = target + CameraController.Orbit(alpha_, beta_, distance_);
        sc_.transform.LookAt(target);
        if (projector_ != null)
        {
            projector_.transform.position = sc_.transform.position;
            projector_.transform.rotation = sc_.transform.rotation;
        }
    }
}
