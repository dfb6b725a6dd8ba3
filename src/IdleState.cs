/*
 * Avatar state that plays the "idle" animation and lets the avatar pick enemies automatically.
 * Combo, general and vocation attack requests are handed to the state manager, and each returns
 * whether the manager switched state.
 */
using UnityEngine;
using schemes;
using LuaInterface;
using System.IO;

public class IdleState : AvartarStateBase
{
    public IdleState()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        animation_ = "idle";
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

    public override bool CanAutoSelectEnemy()
    {
        return true;
    }

};
