/*
 * Moves an effect object toward a followed Transform (mode 0) or a fixed point (mode 1) every
 * frame. It ends the effect on arrival, on timeout, or once a followed Transform is gone. Init or
 * InitEx arms it and sets m_active, and Update steps it. EndEffect can spawn a named burst effect
 * from the "skillfx" pool at the final position, returns this object to the "fx" pool, and resets
 * the settings so the pooled instance can be armed again.
 */
using UnityEngine;
using PathologicalGames;

public class FollowEffectComp : MonoBehaviour
{
    //移动速度(每秒米数)
    public float speed;
    //停止接近距离
    public float minDistance;
    //最大存活时间(沒到达终点也会被删除)
    public float maxLifeTime;
    //是否一直朝向目标
    public bool autoRotate;

    //是否高優先度
    public bool isHighPriority;

    //创建时间
    float m_beginTime;
    /// <summary>
    /// Time of the previous stepped frame; the movement step uses the time elapsed since it rather
    /// than Time.deltaTime.
    /// </summary>
    float m_lastTime;

    //是否正在工作
    bool m_active;

    //模式 0-跟隨target 1-目標點
    int m_nMode;

    //目标
    Transform m_target;

    //目標點
    Vector3 m_targetPos;

    //爆炸特效名
    public string explodeEffectName = string.Empty;

    //初始化
    public void Init(Transform sTarget, float fSpeed, float fMinDistance, float fMaxLifeTime)
    {
        // A second Init while active is logged and ignored; EndEffect clears m_active so the
        // instance can be armed again.
        if (m_active)
        {
            Debug.LogWarning("FollowEffectComp 重复Init");
            return;
        }
        m_nMode = 0;
        m_target = sTarget;
        speed = fSpeed;
        minDistance = fMinDistance;
        maxLifeTime = fMaxLifeTime;
        autoRotate = true;
        // Priority and the burst effect name are reset here, so a caller must set isHighPriority
        // and explodeEffectName after Init, not before.
        isHighPriority = false;
        explodeEffectName = string.Empty;

        m_beginTime = Time.time;
        m_lastTime = Time.time;
        m_active = true;
    }

    //初始化
    public void InitEx(float x, float y, float z, float fSpeed, float fMinDistance, float fMaxLifeTime)
    {
        if (m_active)
        {
            Debug.LogWarning("FollowEffectComp 重复Init");
            return;
        }
        // Mode 1 reads m_targetPos instead of a Transform, so Update never ends it for a missing
        // target; only arrival or timeout end it.
        m_nMode = 1;
        m_targetPos.x = x;
        m_targetPos.y = y;
        m_targetPos.z = z;
        speed = fSpeed;
        minDistance = fMinDistance;
        maxLifeTime = fMaxLifeTime;
        autoRotate = true;
        isHighPriority = false;
        explodeEffectName = string.Empty;

        m_beginTime = Time.time;
        m_lastTime = Time.time;
        m_active = true;
    }

    void Update()
    {
        if (!m_active)
        {
            return;
        }

        if (m_nMode == 0)
        {
            // Unity's null check is also true for a destroyed Transform, so a followed object that
            // was destroyed ends the effect.
            if (null == m_target)
            {
                EndEffect();
                return;
            }
        }

        // For example, m_beginTime 10 and maxLifeTime 3 end the effect on the first frame after 13
        // seconds, whether or not the target was reached.
        if (Time.time > m_beginTime + maxLifeTime)
        {
            //存活时间超时
            EndEffect();
            return;
        }

        float deltaTime = Time.time - m_lastTime;
        m_lastTime = Time.time;

        //计算位置偏移
        Vector3 posCur = transform.position;
        Vector3 posTarget = m_nMode == 0 ? m_target.position : m_targetPos;
        // MoveTowards moves at most speed × elapsed seconds and never past the target; speed 5
        // over 0.02 s moves 0.1 units.
        Vector3 posNext = Vector3.MoveTowards(posCur, posTarget, speed * deltaTime);
        transform.position = posNext;

        if (autoRotate)
        {
            //计算旋转朝向
            Vector3 dirCur = posTarget - posCur;
            // Dropping y keeps the effect turning only around the vertical axis; a target straight
            // above or below gives a zero vector, and the rotation is then left unchanged.
            dirCur.y = 0;
            if (dirCur.sqrMagnitude > 0.0f)
            {
                transform.localRotation = Quaternion.LookRotation(dirCur, Vector3.up);
            }
        }

        //计算剩余距离
        float dis = (posTarget - posCur).sqrMagnitude;
        if (dis <= minDistance * minDistance)
        {
            EndEffect();
            return;
        }
    }

    void EndEffect()
    {
        //执行爆炸特效
        if (explodeEffectName != null && explodeEffectName.Length > 0)
        {
            string effeName = explodeEffectName;
            // Backslashes become slashes and only the text after the last slash is kept:
            // "fx\hit_01" gives "hit_01"; with no slash LastIndexOf is -1 and the whole name is
            // kept.
            effeName = effeName.Replace(@"\", @"/");
            int idx = effeName.LastIndexOf(@"/");
            string sFileName = effeName.Substring(idx + 1, effeName.Length - idx - 1);

            var skillFxPool = PoolManager.Pools["skillfx"];
            int nLimitNum = Helper.SkillEffectLimitNum;
            // A burst is spawned only while the pool is active and enabled, and, unless
            // isHighPriority is set, only while the pool's Count is under
            // Helper.SkillEffectLimitNum.
            if (skillFxPool.isActiveAndEnabled && (isHighPriority || skillFxPool.Count < nLimitNum))
            {
                Transform fx = null;
                // A name the pool does not yet know is loaded as a prefab and spawned from it; a
                // known name is spawned by name.
                if (!skillFxPool.ContainsKey(sFileName))
                {
                    GameObject go = HotResManager.ReadFx(sFileName);
                    if (go)
                    {
                        fx = skillFxPool.Spawn(go.transform);
                    }
                    else
                    {
                        Debug.LogError("FollowEffectComp LoadEffect 读取特效文件失败 " + sFileName);
                    }
                }
                else
                {
                    fx = skillFxPool.Spawn(sFileName);
                }
                if (fx)
                {
                    var fxLevelObj = fx.gameObject;
                    // The spawned effect gets a ParticleSystemControler, added if missing,
                    // initialised and given the current frame rate before it is placed at this
                    // effect's position.
                    var pscControler = fxLevelObj.GetComponent<ParticleSystemControler>();
                    if (null == pscControler)
                    {
                        pscControler = fxLevelObj.AddComponent<ParticleSystemControler>();
                    }
                    if (pscControler)
                    {
                        pscControler.InitLevelObject();
                        pscControler.OnFpsChanged(Helper.GetCurFPS());
                        pscControler.Parent = null;
                    }
                    fx.position = this.transform.position;
                }
            }
        }
        // Despawn happens only if this object came from the "fx" pool; otherwise the object stays
        // where it is, but with m_active cleared below Update does nothing more.
        var fxPool = PoolManager.Pools["fx"];
        if (fxPool.IsSpawned(this.transform))
        {
            fxPool.Despawn(this.transform);
        }

        // Fields go back to their defaults for the next reuse; m_nMode is left as is and is set
        // again by the next Init or InitEx.
        m_target = null;
        m_targetPos.x = m_targetPos.y = m_targetPos.z = 0;
        speed = 0;
        minDistance = 0;
        maxLifeTime = 0;
        autoRotate = false;
        isHighPriority = false;
        explodeEffectName = string.Empty;

        m_beginTime = 0;
        m_lastTime = 0;
        m_active = false;
    }
}
