/*
 * Shakes the main camera by adding a decaying random offset to its CameraController's alpha_ and
 * beta_ angles. The component starts disabled. Enabling it records the current angles and starts a
 * timer that disables it after time_ seconds. Disabling puts the recorded angles back.
 */
using UnityEngine;
using System.Collections;

public class ShakeCameraSphereComp : MonoBehaviour
{
    public float range_ = 0.1f;
    public float time_ = 0.3f;
    public float current_ = 0.0f;
    public float speed_ = 0.0f;
    private float positive_ = 1.0f;
    private float alpha_ = 0;
    private float beta_ = 0;

    public bool pauseShake = true;

    public void OnEnable()
    {
        //记录摄像机角度
        Camera mainCamera = Camera.main;
        if (mainCamera != null)
        {
            CameraController cameraController = Camera.main.GetComponent<CameraController>();
            if (cameraController)
            {
                alpha_ = cameraController.alpha_;
                beta_ = cameraController.beta_;
            }
        }
        current_ = range_;
        speed_ = 0;

        // WaitForSeconds uses scaled time, so the shake length follows Time.timeScale.
        StartCoroutine(WaitAndEnd(time_));
    }

    // Use this for initialization
    void Awake()
    {
        // Starts disabled so a shake runs only when something enables the component.
        this.enabled = false;
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        if (pauseShake)
        {
            Camera mainCamera = Camera.main;
            if (mainCamera != null)
            {
                CameraController cameraController = Camera.main.GetComponent<CameraController>();
                if (cameraController)
                {
                    // The amplitude eases from range_ toward 0, with time_ as the smoothing time.
                    // Each frame adds a random point inside a circle of that radius, so with
                    // range_ 0.1 the offsets start at up to 0.1. Shaking runs only while
                    // pauseShake is true.
                    current_ = Mathf.SmoothDamp(current_, 0, ref speed_, time_);
                    rand_ = Random.insideUnitCircle * current_;
                    cameraController.alpha_ = alpha_ + rand_.x;
                    cameraController.beta_ = beta_ + rand_.y;
                }
            }
        }
    }

    IEnumerator WaitAndEnd(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        this.enabled = false;
    }

    void OnDespawned()
    {
        // Despawning from a pool during a shake puts the angles back even if the component is never
        // disabled.
        if (this.enabled)
            OnDisable();
    }

    public void OnDisable()
    {
        Camera mainCamera = Camera.main;
        if (mainCamera != null)
        {
            CameraController cameraController = Camera.main.GetComponent<CameraController>();
            if (cameraController)
            {
                //恢复摄像机角度
                cameraController.alpha_ = alpha_;
                cameraController.beta_ = beta_;
            }
        }
        //复位
        current_ = range_;
        speed_ = 0;
    }

    public Vector2 rand_ = Vector2.zero;
}
