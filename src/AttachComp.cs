/*
 * Copies a target Transform's world position, rotation and scale onto this object every frame,
 * each part switched on by its own flag. Update returns at once when attachTarget is unset, and
 * otherwise runs DoUpdate, which does all the copying. The position can take posOffset plus a
 * height step that follows subAttachTarget. SetPosOffset and ForceUpdate also run DoUpdate at
 * once, and both reset lastSubAttachDelta to 1000 so the next pass takes the sub-target's current
 * height.
 */
using UnityEngine;

public class AttachComp : MonoBehaviour
{
    [Header("挂接目标")]
    public Transform attachTarget;
    public bool usePosition = true;
    public bool useRotation;
    public bool useScale;
    
    private Transform selfTrans;

    public bool useOffset;
    public Vector3 posOffset;

    // 额外挂接偏移，主要是为了处理坐骑的情况
    Transform subAttachTarget;
    /// <summary>
    /// The height difference (subAttachTarget minus attachTarget) last applied; it changes only
    /// when the difference moves by more than 0.5.
    /// </summary>
    float lastSubAttachDelta;

    void Awake()
    {
        selfTrans = this.transform;
    }

    void Update()
    {
        if (!attachTarget)
        {
            return;
        }

        DoUpdate();
    }

    void DoUpdate()
    {
        if (usePosition)
        {
            if (useOffset)
            {
                Vector3 pos = attachTarget.position + posOffset;
                if (subAttachTarget)
                {
                    float delta = subAttachTarget.position.y - attachTarget.position.y;
                    // Example: stored 1.2 and new 1.5 gives a gap of 0.3, so 1.2 is kept; a new
                    // 1.8 gives 0.6, so 1.8 is stored.
                    if (Mathf.Abs(lastSubAttachDelta - delta) > 0.5f)
                    {
                        lastSubAttachDelta = delta;
                    }

                    pos.y += lastSubAttachDelta;
                }

                Vector3 nowPos = selfTrans.position;
                // Writes the position only when it moved more than 0.01 units, since 0.0001 is
                // that distance squared.
                if ((nowPos - pos).sqrMagnitude > 0.0001f)
                {
                    selfTrans.position = pos;
                }
            }
            else
            {
                // Without an offset, subAttachTarget is ignored and the target's position is
                // copied exactly.
                selfTrans.position = attachTarget.position;
            }
        }
        if (useRotation)
        {
            selfTrans.rotation = attachTarget.rotation;
        }
        if (useScale)
        {
            selfTrans.localScale = attachTarget.localScale;
        }
    }

    public void SetPosOffset(bool use, Vector3 offset, Transform subTarget)
    {
        if (!attachTarget)
        {
            return;
        }
        
        // Fetched again here in case this runs before Awake has cached it.
        if (!selfTrans)
        {
            selfTrans = this.transform;
        }

        useOffset = use;
        posOffset = offset;
        subAttachTarget = subTarget;
        // A value of 1000 differs from any normal height gap by more than 0.5, so the next pass
        // stores the live delta.
        lastSubAttachDelta = 1000f;

        DoUpdate();
    }

    public void ForceUpdate()
    {
        if (!attachTarget)
        {
            return;
        }

        if (!selfTrans)
        {
            selfTrans = this.transform;
        }

        lastSubAttachDelta = 1000f;
        DoUpdate();
    }
}
