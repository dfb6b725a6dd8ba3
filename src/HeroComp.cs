/*
 * Equips a character object with the components it needs each time it is enabled, adding only
 * those that are missing. While it exists it holds the scene's AudioListener, and it hands the
 * listener back to Helper.mainLogicObj when destroyed. Update turns an arrow object toward a
 * target object or point, and hides the arrow when the target is close or flagged hidden.
 */
using UnityEngine;
using UnityEngine.AI;

public class HeroComp : MonoBehaviour
{
    //箭头类型
    public int arrowType = 0;
    //箭头GameObject
    public GameObject arrowObj;
    //箭头指向的目标GameObject
    public GameObject arrowTarget;
    //目标点
    public Vector3 targetPos;

    public void OnEnable()
    {
        if (null == this.gameObject.GetComponent<TimerManagerComp>())
        {
            TimerManagerComp tmc = this.gameObject.AddComponent<TimerManagerComp>();
            if (tmc)
            {
                // The timer is added only when the TimerManagerComp is created here, so
                // re-enabling does not add a second timer.
                tmc.AddTimer(eTimer.eTimer_SynPosition, 0.75f, 0);
            }
        }

        if (null == this.gameObject.GetComponent<AudioSource>())
        {
            this.gameObject.AddComponent<AudioSource>();
            this.gameObject.GetComponent<AudioSource>().playOnAwake = false;
        }

        if (null == this.gameObject.GetComponent<AudioListener>())
        {
            // The listener on Helper.mainLogicObj is removed first, because Unity expects one
            // active AudioListener in a scene; OnDestroy puts it back.
            if (Helper.mainLogicObj)
            {
                GameObject.Destroy(Helper.mainLogicObj.GetComponent<AudioListener>());
            }
            this.gameObject.AddComponent<AudioListener>();
        }

        if (null == this.gameObject.GetComponent<NavigationComp>())
        {
            this.gameObject.AddComponent<NavigationComp>();
        }
        NavMeshAgent navMeshAgent = this.gameObject.GetComponent<NavMeshAgent>();
        if (null == navMeshAgent)
        {
            navMeshAgent = this.gameObject.AddComponent<NavMeshAgent>();
        }
        // Agent settings are written on every enable, overwriting any values set elsewhere.
        navMeshAgent.radius = 0.0f;
        navMeshAgent.speed = 5.5f;
        navMeshAgent.stoppingDistance = 0.1f;
        navMeshAgent.acceleration = 300.0f;
        navMeshAgent.angularSpeed = 1200.0f;

        if (null == this.gameObject.GetComponent<AvartarStateManager>())
        {
            this.gameObject.AddComponent<AvartarStateManager>();
        }

        // Camera.main is used without a null check, so a main camera must exist when this runs.
        if (null == Camera.main.gameObject.GetComponent<CameraController>())
        {
            Camera.main.gameObject.AddComponent<CameraController>();
        }

        if (null == this.gameObject.GetComponent<ShakeCameraSphereComp>())
        {
            this.gameObject.AddComponent<ShakeCameraSphereComp>();
        }

        if (null == this.gameObject.GetComponent<SynComp>())
        {
            this.gameObject.AddComponent<SynComp>();
        }
    }

    public void OnDestroy()
    {
        AudioListener audioListener = this.gameObject.GetComponent<AudioListener>();
        if (audioListener)
        {
            GameObject.Destroy(audioListener);

            if (Helper.mainLogicObj)
            {
                Helper.mainLogicObj.AddComponent<AudioListener>();
            }
        }
    }

    void Update()
    {
        ///小地图上的箭头
        if (arrowType > 0 && arrowObj)
        {
            Transform own = arrowObj.transform;
            Vector3 targetPosition;
            bool isHide = false;
            if(arrowTarget)
            {
                targetPosition = arrowTarget.transform.position;
            }
            else
            {
                targetPosition = targetPos;
                // A point with y above 10000 hides the arrow; otherwise its y is set to the
                // arrow's own height so LookAt turns the arrow only horizontally.
                if(targetPos.y > 10000)
                {
                    isHide = true;
                }
                else
                {
                    targetPosition.y = own.position.y;
                }
            }

            // 225 is 15 squared: the arrow shows only while the target is more than 15 units away.
            if (!isHide && (own.position - targetPosition).sqrMagnitude > 225)
            {
                arrowObj.SetActive(true);
                own.LookAt(targetPosition);
            }
            else
            {
                arrowObj.SetActive(false);
            }
        }
    }
}
