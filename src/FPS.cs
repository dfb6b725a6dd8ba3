using UnityEngine;

/// <summary>
/// 帧率: counts the frames of each second of real time; the logic object's coroutines run on it.
/// </summary>
public class FPS : MonoBehaviour
{
    public int fps_;
    int frames_;
    float since_;

    void Update()
    {
        ++frames_;
        float now = Time.realtimeSinceStartup;
        if (now - since_ >= 1.0f)
        {
            fps_ = (int)(frames_ / (now - since_));
            frames_ = 0;
            since_ = now;
        }
    }
}
