using UnityEngine;

/// <summary>
/// 摄像机控制: keeps the camera on its target. In 3D it circles the target at distance_, alpha_
/// radians from the vertical and beta_ radians around it. In 2D it looks down at alpha_2d_ from
/// distance_2d_ and stays inside the rectangle from camera_inner_left_bottom_ to
/// camera_inner_right_top_.
/// </summary>
public class CameraController : MonoBehaviour
{
    public Transform target_;
    public float distance_ = 12.0f;
    public float alpha_ = 0.9f;
    public float beta_ = 0.0f;
    public float distance_2d_ = 12.0f;
    public float alpha_2d_ = 0.96f;
    public Vector3 camera_inner_left_bottom_;
    public Vector3 camera_inner_right_top_;

    /// <summary>
    /// Where a camera stands from what it looks at, for those angles and that distance.
    /// </summary>
    public static Vector3 Orbit(float alpha, float beta, float distance)
    {
        return new Vector3(Mathf.Sin(alpha) * Mathf.Sin(beta), Mathf.Cos(alpha), -Mathf.Sin(alpha) * Mathf.Cos(beta)) * distance;
    }

    void LateUpdate()
    {
        if (target_ == null)
        {
            return;
        }
        if (GameGlobal.tIs2D_)
        {
            Vector3 p = target_.position + Orbit(alpha_2d_, 0.0f, distance_2d_);
            p.x = Mathf.Clamp(p.x, camera_inner_left_bottom_.x, camera_inner_right_top_.x);
            p.z = Mathf.Clamp(p.z, camera_inner_left_bottom_.z, camera_inner_right_top_.z);
            transform.position = p;
            return;
        }
        transform.position = target_.position + Orbit(alpha_, beta_, distance_);
        transform.LookAt(target_);
    }
}
