/*
 * Standing state: it plays "stand", forwards attack requests to the state manager, allows
 * automatic enemy selection and turns a navigation destination into a run.
 */
using UnityEngine;
using schemes;
using LuaInterface;
using System.IO;

public class StandState : AvartarStateBase
{
    public StandState()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        animation_ = "stand";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override bool OnApplyCombo()
    {
        return m_asm.GotoState(eAS.eAS_Combo1, null);
    }

    public override bool OnApplyGeneralAttack(int skillID)
    {
        return m_asm.GotoGeneralState(skillID);
    }

    public override bool OnApplyVocationAttack(eAS e)
    {
        return m_asm.GotoState(e, null);
    }

    public override void OnTransition(eAS dst)
    {
        if (dst != eAS.eAS_Run)
        {   }
        
    }

    public override bool CanAutoSelectEnemy()
    {
        return true;
    }

    /// <summary>
    /// Creates the NavigationComp's agent on first use, sets the destination on it, then switches
    /// to Run. If the agent still cannot be made, it logs the object's name and returns true
    /// without moving or changing state.
    /// </summary>
    public override bool OnSetNavDestination(Vector3 dst)
    {
        if (gameObject.GetComponent<NavigationComp>().nav_mesh_agent_ == null)
        {
            gameObject.GetComponent<NavigationComp>().InitNavMeshAgent();
        }

        if (gameObject.GetComponent<NavigationComp>().nav_mesh_agent_ == null)
        {
            Debug.LogError(" failed to get nav mesh agent " + gameObject.name);
            return true;
        }

        gameObject.GetComponent<NavigationComp>().nav_mesh_agent_.SetDestination(dst);
        m_asm.GotoState(eAS.eAS_Run, null);
        return true;
    }
};
