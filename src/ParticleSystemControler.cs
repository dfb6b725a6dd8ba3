using UnityEngine;

/// <summary>
/// 特效控制: an effect in up to three levels of detail. levelObject1 shows unless the graphics level
/// turns particles off; levelObject2 and levelObject3 show only while the frame rate and the
/// graphics level allow them. The effect puts itself away after lifeTime seconds of play
/// (0 keeps it).
/// </summary>
public class ParticleSystemControler : MonoBehaviour
{
    public GameObject levelObject1;
    public GameObject levelObject2;
    public GameObject levelObject3;
    public float lifeTime = 0.0f;
    public bool inherit_rotation_ = true;
    public ParticleSystem[] ps_;
    public float offsetY_ = 0.0f;

    bool paused_;
    float elapsed_;

    /// <summary>
    /// Attaches the effect under a transform at offsetY_ above it, or detaches it where it is.
    /// </summary>
    public Transform Parent
    {
        set
        {
            transform.SetParent(value, true);
            if (value != null)
            {
                transform.localPosition = new Vector3(0, offsetY_, 0);
                if (inherit_rotation_)
                {
                    transform.localRotation = Quaternion.identity;
                }
            }
        }
    }

    public void InitLevelObject()
    {
        ps_ = GetComponentsInChildren<ParticleSystem>(true);
        elapsed_ = 0.0f;
        paused_ = false;
    }

    public void OnFpsChanged(float fps)
    {
        bool half = Helper.graphics_level_ == eGraphicsLevel.eGraphicsLevel_HalfParticles;
        bool none = Helper.graphics_level_ == eGraphicsLevel.eGraphicsLevel_NoParticles;
        SetLevel(levelObject1, !none);
        SetLevel(levelObject2, !none && !half && fps >= 20);
        SetLevel(levelObject3, !none && !half && fps >= 30);
    }

    static void SetLevel(GameObject level, bool show)
    {
        if (level != null)
        {
            level.SetActive(show);
        }
    }

    public void Pause()
    {
        paused_ = true;
    }

    public void Resume()
    {
        paused_ = false;
    }

    public void SetScale(float scale)
    {
        transform.localScale = Vector3.one * scale;
    }

    void Update()
    {
        if (paused_ || lifeTime <= 0.0f)
        {
            return;
        }
        elapsed_ += Time.deltaTime;
        if (elapsed_ >= lifeTime)
        {
            gameObject.SetActive(false);
        }
    }
}
