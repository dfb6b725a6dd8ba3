/*
 * Attack state for the skill in its vocation's VocationAttack2 slot: it plays that skill's attack
 * animation, loads the attack effect on entry, refuses only eAS_BeHit and routes destinations
 * through OnSetNavDestinationSkill.
 */
using UnityEngine;
using schemes;

public class VocationAttack2State : AvartarStateBase
{
    public VocationAttack2State()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        // Two scheme lookups: nVocation selects the vocation row, and its VocationAttack2 id
        // selects the skill row kept in skill_item_.
        SkillVocation.Item item = Premier.Instance.GetSchemeCenter().GetSkillVocationScheme().GetItem(nVocation);
        skill_item_ = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(item.VocationAttack2);
        animation_ = skill_item_.AttackAnimation;
    }

    public override void OnEnable()
    {
        base.OnEnable();

        LoadAttackEffect();
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
            return false;

        return true;
    }

    public override void OnAnimationHitImp()
    {
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        return OnSetNavDestinationSkill(ref dst);
    }
    public override void OnNavArrived()
    {
    }
};
