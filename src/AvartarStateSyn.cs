using UnityEngine;
using schemes;

/// <summary>
/// A state change that comes from the server (AvartarStateManager.ApplySkillID): queued by the
/// manager and handed to GotoState, which then skips its own checks and applies what is set here.
/// </summary>
public class AvartarStateSyn
{
    public eAS state_;

    // Replaces the state's animation when not empty.
    public string animation;

    // The character turns toward it when not null.
    public Transform target;

    // The yaw a Dummy takes, in degrees.
    public float orientation;

    // Replaces the state's skill item when not null.
    public Skill.Item skill_item;
}
