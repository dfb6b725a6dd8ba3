/*
 * Moves a character over the NavMesh through its NavMeshAgent and an AvartarStateManager, which
 * can accept or refuse each new destination. SetNavDestination records the destination. Update
 * skips one frame, then tests arrival and runs Stop, the state manager's OnNavArrived and an
 * optional Lua function, in that order. The same Update turns the character toward a target, faces
 * attack targets for some skills, moves it along a timed dash by warping, and steps a uniform
 * scale change. nav_mesh_agent_ and m_fsm are fetched lazily from the same object and shared by
 * all of these.
 */
using UnityEngine;
using UnityEngine.AI;

public class NavigationComp : MonoBehaviour
{
    void OnSpawned()
    {
    }

    /// <summary>
    /// When despawned, any path is cleared, HasDestination is set false (which fires eStop) and the
    /// effect object is hidden.
    /// </summary>
    void OnDespawned()
    {
        Stop();
    }

    /// <summary>
    /// Clearing HasDestination fires eStop before the path is reset; ResetPath is skipped while the
    /// agent is disabled, and nav_mesh_agent_ must already be assigned.
    /// </summary>
    public void Stop()
    {
        HasDestination = false;
        if (nav_mesh_agent_.enabled){
		    nav_mesh_agent_.ResetPath();
        }
        DeleteEffect();
    }

    void DeleteEffect()
    {
        if( effect_ != null ) effect_.SetActive(false);
    }

    /// <summary>
    /// Compares straight-line distance to the agent's current destination, not the remaining path
    /// length; with stoppingDistance 0.1, a point 0.08 units away counts as arrived.
    /// </summary>
    public bool HasArrived()
    {
        return Vector3.Distance(nav_mesh_agent_.destination, nav_mesh_agent_.transform.position) <= nav_mesh_agent_.stoppingDistance;
    }

    /// <summary>
    /// eStop runs whenever HasDestination is set to false, including from Stop on arrival;
    /// eStopRotation runs from StopRotation.
    /// </summary>
    public delegate void DStop();
    public DStop eStop;
    public delegate void DStopRotation();
    public DStopRotation eStopRotation;

    /// <summary>
    /// Name of a Lua function run once on arrival; SetNavDestination clears it, so it must be set
    /// after each successful call.
    /// </summary>
    public string LuaCallbackOnStop { get; set; }

    public bool SetNavDestination(Vector3 dst, bool syn = true)
    {
        // In 2D mode the destination is flattened to y 0.
        if(GameGlobal.tIs2D_)
        {
            dst.y = 0.0f;
        }
        if (null == nav_mesh_agent_)
        {
            InitNavMeshAgent();
            if (null == nav_mesh_agent_)
            {
                return false;
            }
        }
        if (!nav_mesh_agent_.enabled)
        {
            return false;
        }

        if( !m_fsm )
        {
            m_fsm = gameObject.GetComponent<AvartarStateManager>();
            if (!m_fsm)
            {
                Debug.LogWarning("SetNavDestination 找不到AvartarStateManager");
                return false;
            }
        }

        // An agent off the NavMesh is snapped back before the state manager is asked, so the move
        // starts from a point on the mesh.
        if (!nav_mesh_agent_.isOnNavMesh)
        {
            Debug.LogWarning(" SetNavDestination " + this.gameObject.name + "  " + transform.position);
            AdjustPosition();
        }

        LuaCallbackOnStop = string.Empty;

        // The state manager can refuse the move; then none of the state below changes and false is
        // returned.
        if( !m_fsm.OnSetNavDestination(dst) ){
            return false;
        }

        HasDestination = true;
        // Makes the next Update skip the arrival test, so a character still within stopping
        // distance of its previous destination is not stopped at once.
        m_skipDestinationStop = true;
        destination_ = dst;

        //同步操作
        if (syn && this.gameObject.CompareTag("Hero"))
        {
            SynComp sy = this.gameObject.GetComponent<SynComp>();
            if(sy)
            {
                sy.SyncRun(dst);
            }
        }

        return true;
    }

    //计算在NavMesh上合法的坐标
    static int m_navAreaMask = 0;
    /// <summary>
    /// Finds a NavMesh point near curPos. A ray cast straight down from 1000 units above curPos
    /// against the terrain MeshCollider gives the ground point, or curPos itself if nothing is hit.
    /// NavMesh.SamplePosition then searches within 10 units of that point in the Walkable area. A
    /// point at (5, -3, 5) under terrain at height 2 is first lifted to (5, 2, 5). Returns false
    /// with result zero when there is no terrain object or no NavMesh point in range.
    /// </summary>
    private bool GetAdjustPosition(Vector3 curPos, out Vector3 result)
    {
        if (!Helper.tTerrainGeometry_)
        {
            result = Vector3.zero;
            return false;
        }
        if(m_navAreaMask == 0)
        {
            m_navAreaMask = (1 << NavMesh.GetAreaFromName("Walkable"));
        }

        Vector3 hitPoint = curPos;
        Vector3 origin = curPos;
        origin.y += 1000;
        Vector3 direction = new Vector3(0, -1, 0);
        Ray ray = new Ray(origin, direction);
        RaycastHit hitinfo;
        if (Helper.tTerrainGeometry_.GetComponent<MeshCollider>().Raycast(ray, out hitinfo, System.Single.PositiveInfinity))
        {
            hitPoint = hitinfo.point;
        }

        NavMeshHit hit;
        if (!NavMesh.SamplePosition(hitPoint, out hit, 10.0f, m_navAreaMask))
        {
            Debug.LogError("AdjustPosition failed " + hitPoint);
            result = Vector3.zero;
            return false;
        }
        result = hit.position;
        return true;
    }

    /// <summary>
    /// Does nothing while the agent stands on the NavMesh. Otherwise it moves to the adjusted point
    /// with Warp, or sets the transform directly if there is no agent. It stays put if no point is
    /// found.
    /// </summary>
    public void AdjustPosition()
    {
        if (null != nav_mesh_agent_ && nav_mesh_agent_.isOnNavMesh)
        {
            return;
        }

        Vector3 result;
        if (!GetAdjustPosition(transform.position, out result))
        {
            return;
        }

        if (null != nav_mesh_agent_)
        {
            nav_mesh_agent_.Warp(result);
        }
        else
        {
            transform.position = result;
        }
    }

    /// <summary>
    /// Turns a direction into a destination one frame ahead: run_speed_ 100, deltaTime 0.02 and a
    /// unit direction give a point 2 units away. nav_mesh_agent_ is used before SetNavDestination
    /// would fetch it, so it must already be set.
    /// </summary>
    public void SetNavDirection(Vector3 dir, bool syn)
    {
        if(!SetNavDestination(nav_mesh_agent_.gameObject.transform.position + dir * Time.deltaTime * run_speed_, syn))
        {
            return;
        }

        direction_moving_ = true;
        DeleteEffect();
    }

    //AI体移动速度
    public float run_speed_ = 100.0f;
    //是否主动移动
    public bool direction_moving_ = false;

    //AI体带有的组件
    public UnityEngine.AI.NavMeshAgent nav_mesh_agent_;
    //目标点
    public Vector3 destination_ = Vector3.zero;
    //是否有目标点
    private bool has_destination_ = false;
    /// <summary>
    /// The setter fires eStop on every assignment of false, even when the flag was already false;
    /// Reset writes has_destination_ directly and so fires nothing.
    /// </summary>
    public bool HasDestination
    {
        get { return has_destination_; }
        set
        {
            has_destination_ = value;
            if (!has_destination_ && eStop != null)
            {
                eStop();
            }
        }
    }

    /// <summary>
    /// DeleteEffect only deactivates this object; it is not destroyed.
    /// </summary>
    public GameObject effect_ = null;

    void Awake()
    {
    }

    public void InitNavMeshAgent()
    {
        if (null == nav_mesh_agent_)
        {
            nav_mesh_agent_ = this.gameObject.GetComponent<NavMeshAgent>();
        }
    }

    void Start()
    {
        InitNavMeshAgent();
        if (null == m_fsm)
        {
            m_fsm = gameObject.GetComponent<AvartarStateManager>();
        }
    }

    public float rotate_speed = 10.0f;
    private bool m_isRotating = false;
    private GameObject m_rotate_target = null;
    private bool m_keepRotate = false;

    private bool m_isDashing = false;
    private Vector3 m_dashStartPos;
    private Vector3 m_dashTarget;
    private float m_dashBeginTime = 0.0f;
    private float m_dashDurationTime = 0.0f;

    private float m_scaleValue = 1.0f;
    private float m_scaleSpeed = 1.0f;
    private bool m_isScaling = false;

    private AvartarStateManager m_fsm;

    private bool m_skipDestinationStop = false;

    // Update is called once per frame
    void Update()
    {
        // Arrival is handled once: Stop clears HasDestination, so later frames skip this block
        // until a new destination is set. Stop does not clear LuaCallbackOnStop, so it is still
        // available for the call below.
        if (HasDestination)
        {
            if (m_skipDestinationStop)
            {
                m_skipDestinationStop = false;
            }
            else if (HasArrived())
            {
                Stop();
                if(m_fsm)
                {
                    m_fsm.OnNavArrived();
                }
                if (!string.IsNullOrEmpty(LuaCallbackOnStop))
                {
                    LuaManager.Instance.RunLuaFunction(LuaCallbackOnStop);
                }
            }
        }

        if (m_isRotating)
        {
            // A lost target stops turning. A normal turn also ends when the state leaves stand or
            // idle, and a keep-rotate turn ends when the state leaves running.
            if (null == m_rotate_target)
            {
                StopRotation();
            }
            if (m_fsm)
            {
                if (!m_keepRotate)
                {
                    if (m_fsm.current_state_ != eAS.eAS_Stand && m_fsm.current_state_ != eAS.eAS_HorseStand && m_fsm.current_state_ != eAS.eAS_EscortStand && m_fsm.current_state_ != eAS.eAS_Idle)
                    {
                        StopRotation();
                    }
                }
                else
                {
                    if (m_fsm.current_state_ != eAS.eAS_Run && m_fsm.current_state_ != eAS.eAS_HorseRun && m_fsm.current_state_ != eAS.eAS_EscortRun)
                    {
                        StopRotation();
                    }
                }
            }
        }

        // For skills with DamageParameter1 2 and DamageParameter4 above 0, the attacker is made to
        // face its target. The Hero takes the target from the first value returned by a Lua
        // function; other objects use the state manager's target_.
        bool bForceRotate = false;
        if (m_fsm && m_fsm.IsAttacking())
        {
            schemes.Skill.Item skillItem = m_fsm.GetSkillItem();
            if (null != skillItem)
            {
                if (skillItem.DamageParameter1 == 2 && skillItem.DamageParameter4 > 0)
                {
                    Transform target = null;
                    if (this.gameObject.CompareTag("Hero"))
                    {
                        var func = Helper.GetLuaGetTargetTransformFunc();
                        if (null != func)
                        {
                            object[] ret = func.Call();
                            if (ret.Length > 0)
                            {
                                target = (Transform)ret[0];
                            }
                        }
                    }
                    else
                    {
                        target = m_fsm.target_;
                    }
                    if (skillItem.DamageParameter4 == 1)
                    {
                        if (target)
                        {
                            Vector3 curPos = this.transform.position;
                            Vector3 target_pos = target.position;
                            Vector3 other_with_own = target_pos - curPos;
                            Vector3 own_forward = this.transform.forward;
                            // Mode 1 snaps straight to the target when it lies behind (angle over
                            // 90°) or outside a box ahead. The box is exceeded when the side
                            // offset is over 0.4 × DamageParameter2 or the forward distance is
                            // over 0.8 × DamageParameter3. With 4 and 5, a target 3 ahead and 2 to
                            // the side has side offset 2 > 1.6, so the character turns.
                            float angle = Vector3.Angle(other_with_own, own_forward);
                            bool bReset = false;
                            if (angle > 90)
                            {
                                bReset = true;
                            }
                            else
                            {
                                angle = angle * Mathf.Deg2Rad;
                                float dis = other_with_own.magnitude;
                                if (Mathf.Abs(Mathf.Sin(angle) * dis) > 0.5f * skillItem.DamageParameter2 * 0.8f)
                                {
                                    bReset = true;
                                }
                                else if (Mathf.Cos(angle) * dis > skillItem.DamageParameter3 * 0.8f)
                                {
                                    bReset = true;
                                }
                            }
                            if(bReset)
                            {
                                other_with_own.y = 0;
                                this.transform.rotation = Quaternion.LookRotation(other_with_own);
                            }
                        }
                    }
                    else if (skillItem.DamageParameter4 == 2 && target)
                    {
                        // Mode 2 replaces the rotation target and forces the gradual turn below
                        // for this frame, whatever the animation state.
                        m_rotate_target = target.gameObject;
                        bForceRotate = true;
                    }
                }
            }
        }

        bool bInActionState = false;
        if (m_fsm)
        {
            if (m_fsm.current_state_ != eAS.eAS_Stand && m_fsm.current_state_ != eAS.eAS_Run
                && m_fsm.current_state_ != eAS.eAS_HorseStand && m_fsm.current_state_ != eAS.eAS_HorseRun
                && m_fsm.current_state_ != eAS.eAS_EscortStand && m_fsm.current_state_ != eAS.eAS_EscortRun
                && m_fsm.current_state_ != eAS.eAS_Idle)
            {
                // Any state other than the stand, run and idle variants counts as an action.
                bInActionState = true;
            }
        }

        // Forced turns ignore the animation state. Normal turns are applied only while standing,
        // running or idle.
        if ((m_isRotating && !bInActionState) || bForceRotate)
        {
            Transform tran_self = this.gameObject.transform;
            // m_rotate_target is not null here: a forced turn needs a target, and a normal turn
            // with a lost target was stopped above.
            Transform tran_other = m_rotate_target.transform;
            Vector3 pos_self = tran_self.position;
            Vector3 pos_other = tran_other.position;
            Quaternion r_cur = tran_self.rotation;
            Vector3 other_with_own = pos_other - pos_self;
            other_with_own.y = 0;
            Quaternion r_target = r_cur;
            // Only the horizontal direction counts, and a target within 0.01 units horizontally
            // leaves the rotation unchanged. Each frame turns at most 10 degrees.
            if (other_with_own.sqrMagnitude > 0.0001f)
            {
                r_target = Quaternion.LookRotation(other_with_own);
                tran_self.rotation = Quaternion.RotateTowards(r_cur, r_target, 10.0f);
            }
            // The remaining angle is measured from the rotation before this frame's turn. A normal
            // turn ends below 3 degrees; a keep-rotate turn goes on until stopped elsewhere.
            if (m_isRotating && !m_keepRotate && Quaternion.Angle(r_cur, r_target) < 3.0f)
            {
                StopRotation();
            }
        }

        if (m_isDashing)
        {
            float curTime = Time.time;
            // Position follows a straight line by elapsed time: from (0,0,0) to (10,0,0) over 0.5
            // s, 0.2 s in gives rate 0.4 and (4,0,0). After the end time, StopDash lands exactly
            // on the target.
            if( m_dashBeginTime + m_dashDurationTime < curTime )
            {
                StopDash();
            }
            else
            {
                float rate_c = (curTime - m_dashBeginTime) / m_dashDurationTime;
                Vector3 posNow = m_dashStartPos + (m_dashTarget - m_dashStartPos) * rate_c;
                DoWarp(posNow);
            }
        }

        if (m_isScaling)
        {
            // Scale is uniform and read from x. It moves toward m_scaleValue by m_scaleSpeed per
            // second and is clamped so it never passes the goal. Reaching the goal exactly resets
            // the scaling state.
            float tCur = transform.localScale.x;
            if (tCur < m_scaleValue)
            {
                tCur += m_scaleSpeed * Time.deltaTime;
                if (tCur >= m_scaleValue)
                {
                    tCur = m_scaleValue;
                }
            }
            else
            {
                tCur -= m_scaleSpeed * Time.deltaTime;
                if (tCur <= m_scaleValue)
                {
                    tCur = m_scaleValue;
                }
            }
            this.transform.localScale = new Vector3(tCur, tCur, tCur);
            if (tCur == m_scaleValue)
            {
                m_scaleValue = 1.0f;
                m_scaleSpeed = 1.0f;
                m_isScaling = false;
            }
            // Lua is told of the new scale on every scaling frame, including the last.
            LuaDataComp luaData = GetComponent<LuaDataComp>();
            if (luaData)
            {
                LuaManager.Instance.RunLuaFunction("ModelUILC_OnModelUpdateScale", luaData.UID);
            }
        }
    }

    //设置合理的navagent
    public void SetNavAgent(GameObject go)
    {
        // Moves turning control to another object's agent: the old agent gets updateRotation back,
        // and the new one has it turned off if a turn is running.
        NavMeshAgent nma = go.GetComponent<NavMeshAgent>();
        if (nma != null)
        {
            if (m_isRotating && nav_mesh_agent_)
            {
                nav_mesh_agent_.updateRotation = true;
            }
            nav_mesh_agent_ = nma;
            if (m_isRotating)
            {
                nav_mesh_agent_.updateRotation = false;
            }
        }
    }

    //朝向
    public void SetRotationTarget(GameObject go, bool keepRotate)
    {
        m_rotate_target = go;
        m_keepRotate = keepRotate;
        m_isRotating = true;
        if(nav_mesh_agent_)
        {
            // Turning off the agent's own rotation keeps it from overriding the turn done in
            // Update.
            nav_mesh_agent_.updateRotation = false;
        }
    }
    
    //停止朝向
    public void StopRotation()
    {
        m_isRotating = false;
        m_keepRotate = false;
        m_rotate_target = null;
        if (eStopRotation != null)
        {
            eStopRotation();
        }
        if (nav_mesh_agent_)
        {
            nav_mesh_agent_.updateRotation = true;
        }
    }

    public void StartDash(Vector3 targetPos, float durationTime)
    {
        Vector3 result;
        // The dash goal is first snapped onto the NavMesh, and if that fails no dash starts. A
        // duration under 0.001 s warps at once.
        if (!GetAdjustPosition(targetPos, out result))
        {
            return;
        }

        if( durationTime < 0.001f )
        {
            DoWarp(result);
            return;
        }

        m_isDashing = true;

        if (nav_mesh_agent_)
        {
            m_dashStartPos = nav_mesh_agent_.transform.position;
        }
        else
        {
            m_dashStartPos = transform.position;
        }
        m_dashTarget = result;
        m_dashBeginTime = Time.time;
        m_dashDurationTime = durationTime ;
    }

    public void StopDash()
    {
        // Lands on the target only if a dash was still running; otherwise this only clears the
        // timing.
        if(m_isDashing)
        {
            DoWarp(m_dashTarget);
        }

        m_isDashing = false;
        m_dashBeginTime = 0.0f;
        m_dashDurationTime = 0.0f;
    }

    public bool IsDashing()
    {
        return m_isDashing;
    }

    private void DoWarp(Vector3 targetPos)
    {
        if (nav_mesh_agent_ && nav_mesh_agent_.isOnNavMesh)
        {
            // The current destination is saved and set again after Warp, so an active move
            // continues from the new position if the agent is still on the NavMesh.
            if (HasDestination)
            {
                Vector3 destination = nav_mesh_agent_.destination;
                nav_mesh_agent_.Warp(targetPos);
                if (nav_mesh_agent_.isOnNavMesh)
                {
                    nav_mesh_agent_.SetDestination(destination);
                }
            }
            else
            {
                nav_mesh_agent_.Warp(targetPos);
            }
        }
        else
        {
            // Without an agent on the NavMesh, the transform is moved and then snapped onto the
            // NavMesh if a point is found.
            transform.position = targetPos;
            AdjustPosition();
        }
    }

    /// <summary>
    /// Multiplies the scale goal by fScaleRate. A call during a running change multiplies the
    /// pending goal, not the current scale, so with 1→2 in progress a rate of 1.5 aims at 3. Speed
    /// is the gap divided by fTime: 1 to 2 in 0.5 s is 2 per second, and never below 0.1. An fTime
    /// under 0.01 applies the scale at once.
    /// </summary>
    public void SetScale(float fScaleRate, float fTime)
    {
        if(!m_isScaling)
        {
            m_scaleValue = transform.localScale.x;
        }
        if (fTime < 0.01f)
        {
            m_scaleValue *= fScaleRate;
            this.transform.localScale = new Vector3(m_scaleValue, m_scaleValue, m_scaleValue);
            m_isScaling = false;
            LuaDataComp luaData = GetComponent<LuaDataComp>();
            if (luaData)
            {
                LuaManager.Instance.RunLuaFunction("ModelUILC_OnModelUpdateScale", luaData.UID);
            }
            return;
        }
        m_scaleValue *= fScaleRate;
        m_isScaling = true;
        float fCur = transform.localScale.x;
        m_scaleSpeed = Mathf.Abs((m_scaleValue - fCur) / fTime);
        if (m_scaleSpeed < 0.1f)
        {
            m_scaleSpeed = 0.1f;
        }
    }

    void OnEnable()
    {
        //合理的初始化位置
        AdjustPosition();
        // The agent is enabled only after the position is adjusted; OnDisable turns it off again.
        if (nav_mesh_agent_)
        {
            nav_mesh_agent_.enabled = true;
        }
    }

    void OnDisable()
    {
        if (nav_mesh_agent_)
        {
            nav_mesh_agent_.enabled = false;
        }
    }

    /// <summary>
    /// Returns every field to its initial value and drops the agent reference and both delegates;
    /// nothing is fired, and nothing is changed on the agent itself.
    /// </summary>
    public void Reset()
    {
        nav_mesh_agent_ = null;
        run_speed_ = 100.0f;
        eStop = null;
        eStopRotation = null;
        effect_ = null;
        rotate_speed = 10.0f;
        m_isRotating = false;
        m_rotate_target = null;
        m_keepRotate = false;
        m_isDashing = false;
        m_dashStartPos = Vector3.zero;
        m_dashTarget = Vector3.zero;
        m_dashBeginTime = 0.0f;
        m_dashDurationTime = 0.0f;
        m_scaleValue = 1.0f;
        m_scaleSpeed = 1.0f;
        m_isScaling = false;
        m_skipDestinationStop = false;
        LuaCallbackOnStop = string.Empty;
        direction_moving_ = false;
        has_destination_ = false;
        destination_ = Vector3.zero;
    }
}
