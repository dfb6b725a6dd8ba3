/*
 * Implements the per-action behaviour of a character's state machine. The base class holds the
 * owning manager, an animation name and a skill row, and its default hooks accept most transitions
 * and turn a move order into Run. Each subclass sets its animation in Create, and skill states
 * also take their skill from the vocation and skill tables. Skill states spawn attack effects from
 * the shared "fx" pool on entry and return them through the manager. Move orders arrive through
 * OnSetNavDestination and arrival through OnNavArrived, and each state decides whether to run,
 * stand, retarget or refuse.
 */
using PathologicalGames;
using schemes;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// One action state of a character. AvartarStateManager builds one of each per tag, hands them itself
/// in Create, and drives the current one: OnTransition and OnDisable on leaving it, OnEnable on entering
/// it, and the animation, input and navigation events in between.
/// </summary>
public class AvartarStateBase
{
    /// <summary>
    /// Owning manager, set in Create. gameObject and every call into the manager depend on it, so
    /// nothing here works before Create has run.
    /// </summary>
    protected AvartarStateManager m_asm;

    // The animation played on entering the state; the manager may replace it before OnEnable.
    public string animation_;
    /// <summary>
    /// Skill table row of this state. Skill states fill it in Create, and the manager may overwrite
    /// it from a command, from GotoGeneralState or from GotoBeHit. LoadAttackEffect checks it for
    /// null, but OnSetNavDestinationSkill does not, and that method is called only by states that
    /// set the row in Create.
    /// </summary>
    public Skill.Item skill_item_;

    // Attack effects of this state still alive, so an interrupting transition can cut them short.
    GameObject attack_effect_;
    GameObject attack_effect2_;

    /// <summary>
    /// Set by the animation's Interrupted event; cleared each time the state is entered.
    /// </summary>
    public bool Interrupted { get; set; }

    /// <summary>
    /// The character's object, reached through the manager; valid only after Create.
    /// </summary>
    protected GameObject gameObject
    {
        get { return m_asm.gameObject; }
    }

    /// <summary>
    /// nVocation is the vocation the manager read from Lua, or 1 when it has no LuaDataComp. The
    /// base ignores it; skill states use it to find their skills.
    /// </summary>
    public virtual void Create(AvartarStateManager asm, int nVocation)
    {
        m_asm = asm;
    }

    /// <summary>
    /// Clearing Interrupted before playing matters for combo states: a flag left over from a
    /// previous entry would make OnApplyCombo end the new attack at once.
    /// </summary>
    public virtual void OnEnable()
    {
        Interrupted = false;
        PlayAnimation();
    }

    public virtual void OnDisable()
    {
    }

    /// <summary>
    /// Called on the state being left, before its OnDisable, with the state that follows.
    /// </summary>
    public virtual void OnTransition(eAS dst)
    {
    }

    /// <summary>
    /// Called on the current state when the character goes back to its pool.
    /// </summary>
    public virtual void OnDespawned()
    {
        // Returns this state's attack effects to the pool along with the character.
        DestroyAttackEffect();
    }

    /// <summary>
    /// The manager asks this only for transitions that come without a command. Commands queued by
    /// ApplySkillID skip it, so a false here does not stop them.
    /// </summary>
    public virtual bool CanGotoState(eAS dst)
    {
        return true;
    }

    public virtual bool CanAutoSelectEnemy()
    {
        return false;
    }

    /// <summary>
    /// Returning false refuses the input. Accepting states either switch to Combo1 at once or,
    /// inside a combo, store the next step in next_state_.
    /// </summary>
    public virtual bool OnApplyCombo()
    {
        return false;
    }

    public virtual bool OnApplyGeneralAttack(int skillID)
    {
        return false;
    }

    public virtual bool OnApplyVocationAttack(eAS e)
    {
        return false;
    }

    public virtual void OnAnimationHitImp()
    {
    }

    public virtual void OnAnimationEndImp()
    {
    }

    public void PlayAnimation()
    {
        // Plays animation_ as it stands at this moment, so a name the manager sets just before
        // OnEnable is the one used.
        m_asm.PlayAnimation(animation_);
    }

    public bool SetStateAnimation(string strAnimation)
    {
        // Always succeeds. The value lasts until Create runs again, which Init_ does on spawn and
        // on Reset.
        animation_ = strAnimation;
        return true;
    }

    /// <summary>
    /// A move order: the agent heads for dst and the character runs. Returning false refuses the
    /// move, and NavigationComp then keeps no destination.
    /// </summary>
    public virtual bool OnSetNavDestination(Vector3 dst)
    {
        // The move is reported as accepted even when the current state's CanGotoState refuses the
        // switch to Run.
        gameObject.GetComponent<NavMeshAgent>().SetDestination(dst);
        m_asm.GotoState(eAS.eAS_Run);
        return true;
    }

    /// <summary>
    /// The move order of a skill state: a skill that running stops (StopByRun) gives way to Run,
    /// any other skill refuses the move.
    /// </summary>
    protected bool OnSetNavDestinationSkill(ref Vector3 dst)
    {
        // Example: if the skill's StopByRun is true, a move order ends the attack and the
        // character runs. If it is false, the order is refused while the state lasts.
        if (!skill_item_.StopByRun)
        {
            return false;
        }

        gameObject.GetComponent<NavMeshAgent>().SetDestination(dst);
        m_asm.GotoState(eAS.eAS_Run);
        return true;
    }

    /// <summary>
    /// NavigationComp has stopped at the destination: the character stands.
    /// </summary>
    public virtual void OnNavArrived()
    {
        m_asm.GotoState(eAS.eAS_Stand);
    }

    /// <summary>
    /// Spawns the effect f from the "fx" pool (read from its bundle the first time) and sets it to
    /// follow the bone of that name, or the character itself when bone is empty or not found.
    /// Returns null when f is empty or cannot be read.
    /// </summary>
    public GameObject LoadEffect(string f, string bone)
    {
        // An empty name returns before the pool is touched.
        if (string.IsNullOrEmpty(f))
        {
            return null;
        }

        // As in FollowEffectComp, only the file name after the last slash names the effect.
        string effeName = f.Replace(@"\", @"/");
        // Example: "fx\hit/spark" becomes "fx/hit/spark", LastIndexOf gives 6, and the name is
        // "spark". When there is no slash, idx is -1 and the whole string is kept.
        int idx = effeName.LastIndexOf(@"/");
        string sFileName = effeName.Substring(idx + 1, effeName.Length - idx - 1);

        SpawnPool fxPool = PoolManager.Pools["fx"];
        Transform fx = null;
        // The first spawn of a name passes the loaded prefab to the pool; later spawns find the
        // prefab by that name.
        if (!fxPool.ContainsKey(sFileName))
        {
            GameObject go = HotResManager.ReadFx(sFileName);
            if (!go)
            {
                Debug.LogError("AvartarStateBase LoadEffect 读取特效文件失败 " + sFileName);
                return null;
            }
            fx = fxPool.Spawn(go.transform);
        }
        else
        {
            fx = fxPool.Spawn(sFileName);
        }

        // An effect without a ParticleSystemControler gets one, so LoadAttackEffect_ can call
        // SetScale on any result. InitLevelObject and the current FPS are applied again on every
        // spawn, including reused instances.
        ParticleSystemControler pscControler = fx.GetComponent<ParticleSystemControler>();
        if (null == pscControler)
        {
            pscControler = fx.gameObject.AddComponent<ParticleSystemControler>();
        }
        pscControler.InitLevelObject();
        pscControler.OnFpsChanged(Helper.GetCurFPS());

        Transform parent = gameObject.transform;
        // Walks all children, inactive ones included, and takes the first match by name. A bone
        // that is not found leaves the character root as the parent.
        if (!string.IsNullOrEmpty(bone))
        {
            foreach (Transform t in gameObject.GetComponentsInChildren<Transform>(true))
            {
                if (t.name == bone)
                {
                    parent = t;
                    break;
                }
            }
        }
        pscControler.Parent = parent;
        fx.position = parent.position;
        // Rotation comes from the character, not from the bone, so the effect faces the way the
        // character faces.
        fx.rotation = gameObject.transform.rotation;

        return fx.gameObject;
    }

    /// <summary>
    /// Plays the skill's attack effects on their bones, at the manager's attackEffectScale.
    /// </summary>
    protected void LoadAttackEffect()
    {
        // A state entered with no skill plays no attack effect. An empty AttackEffect or
        // AttackEffect2 leaves that slot null.
        if (skill_item_ == null)
        {
            return;
        }

        attack_effect_ = LoadAttackEffect_(skill_item_.AttackEffect, skill_item_.AttackEffectBone);
        attack_effect2_ = LoadAttackEffect_(skill_item_.AttackEffect2, skill_item_.AttackEffectBone2);
    }

    GameObject LoadAttackEffect_(string f, string bone)
    {
        GameObject fx = LoadEffect(f, bone);
        if (fx)
        {
            // GetComponent finds the controler here because LoadEffect adds one when it is absent.
            fx.GetComponent<ParticleSystemControler>().SetScale(m_asm.attackEffectScale);
        }
        return fx;
    }

    /// <summary>
    /// Puts back into the pool the attack effects that are still out.
    /// </summary>
    public void DestroyAttackEffect()
    {
        // DestoryEffect skips null and effects that are no longer spawned, and the fields are
        // cleared afterwards, so repeated calls act only once.
        m_asm.DestoryEffect(attack_effect_);
        m_asm.DestoryEffect(attack_effect2_);
        attack_effect_ = null;
        attack_effect2_ = null;
    }

    /// <summary>
    /// Plays the hit effect of the skill that hit the character; item is null for an unknown skill.
    /// </summary>
    public void LoadBeHitEffect(Skill.Item item)
    {
        if (item == null)
        {
            return;
        }

        // The hit effect follows the character root, and this class keeps no reference to it.
        LoadEffect(item.BehitEffect, string.Empty);
    }
}




public class AngryState : AvartarStateBase
{
    public AngryState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        // Two lookups: the vocation row gives the skill id in its Angry field, and the skill table
        // gives the item with its attack animation.
        SkillVocation.Item item = Premier.Instance.GetSchemeCenter().GetSkillVocationScheme().GetItem(nVocation);
        skill_item_ = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(item.Angry);
        animation_ = skill_item_.AttackAnimation;
    }

    public override void OnEnable()
    {
        base.OnEnable();
        // Effects load after base.OnEnable, so they start together with the animation.
        LoadAttackEffect();
    }

    /// <summary>
    /// Like the vocation attacks, the fury skill is not interrupted by hits. GotoBeHit still plays the
    /// hit effect.
    /// </summary>
    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            return false;
        }

        return true;
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        // While the fury skill plays, a move order ends it only for a StopByRun skill.
        return OnSetNavDestinationSkill(ref dst);
    }

    /// <summary>
    /// Arrival does nothing, so the end of a path does not cut the fury skill short.
    /// </summary>
    public override void OnNavArrived()
    {
    }
}




public class BeHitState : AvartarStateBase
{
    public BeHitState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        // Default only. GotoBeHit sets this back to "behit" on each hit, or to the hitting skill's
        // BehitAnimation when it has one.
        animation_ = "behit";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override bool CanGotoState(eAS dst)
    {
        // Commands from ApplySkillID skip this check, so a commanded general attack can still end
        // a hit.
        if (dst == eAS.eAS_GeneralAttack)
        {
            return false;
        }
        return true;
    }

    public override bool OnApplyCombo()
    {
        // Attack inputs during a hit start the attack at once rather than waiting for the hit
        // animation to end.
        return m_asm.GotoState(eAS.eAS_Combo1);
    }

    public override bool OnApplyGeneralAttack(int skillID)
    {
        return m_asm.GotoGeneralState(skillID);
    }

    public override bool OnApplyVocationAttack(eAS e)
    {
        return m_asm.GotoState(e);
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        NavMeshAgent agent;
        NavigationComp nav = gameObject.GetComponent<NavigationComp>();
        // Takes the agent from NavigationComp rather than with GetComponent, as the base does.
        agent = nav.nav_mesh_agent_;

        agent.SetDestination(dst);
        m_asm.GotoState(eAS.eAS_Run);

        return true;
    }

    public override void OnNavArrived()
    {
        // Arrival goes through GotoNextState: a Hero goes to next_state_, and other tags run the
        // next queued command or stand.
        m_asm.GotoNextState();
    }
}




public class BornState : AvartarStateBase
{
    public BornState()
    {
    }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "born";
    }
}



public class Combo1State : AvartarStateBase
{
    public Combo1State() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        SkillVocation.Item item = Premier.Instance.GetSchemeCenter().GetSkillVocationScheme().GetItem(nVocation);
        // Same two-step lookup as AngryState, through the vocation row's Combo1 field.
        skill_item_ = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(item.Combo1);
        animation_ = skill_item_.AttackAnimation;
    }

    public override void OnEnable()
    {
        base.OnEnable();
        LoadAttackEffect();
        
    }

    public override void OnDisable()
    {
        
    }

    /// <summary>
    /// Example: a combo input during Combo1 sets next_state_ to Combo2. When OnAnimationEnd runs,
    /// GotoNextState enters Combo2 for a Hero and resets next_state_ to Stand. Without a second
    /// input, next_state_ stays Stand and the combo ends.
    /// </summary>
    public override bool OnApplyCombo()
    {
        m_asm.next_state_ = eAS.eAS_Combo2;

        // If the animation has already raised its Interrupted event, the step ends now instead of
        // waiting for OnAnimationEnd.
        if (Interrupted)
        {
            m_asm.OnAnimationEnd();
        }

        return true;
    }

    public override bool CanGotoState(eAS dst)
    {
        // Hits do not stop a combo step; GotoBeHit still plays the hit effect on the refused
        // state.
        if (dst == eAS.eAS_BeHit)
        {
            return false;
        }

        return true;
    }

    public override void OnAnimationHitImp()
    {
        
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        // Same rule as fury: only a StopByRun skill lets a move order end the step.
        return OnSetNavDestinationSkill(ref dst);
    }
}



public class Combo2State : AvartarStateBase
{
    public Combo2State() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        SkillVocation.Item item = Premier.Instance.GetSchemeCenter().GetSkillVocationScheme().GetItem(nVocation);
        // Looks up the skill through the vocation row's Combo2 field.
        skill_item_ = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(item.Combo2);
        animation_ = skill_item_.AttackAnimation;
    }

    public override void OnEnable()
    {
        base.OnEnable();
        LoadAttackEffect();
    }

    public override bool OnApplyCombo()
    {
        // Queues the third step; the chain runs 1, 2, 3 and back to 1.
        m_asm.next_state_ = eAS.eAS_Combo3;

        if (Interrupted)
        {
            m_asm.OnAnimationEnd();
        }

        return true;
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            return false;
        }

        return true;
    }

    public override void OnAnimationHitImp()
    {

    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        return OnSetNavDestinationSkill(ref dst);
    }
}



public class Combo3State : AvartarStateBase
{
    public Combo3State() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        SkillVocation.Item item = Premier.Instance.GetSchemeCenter().GetSkillVocationScheme().GetItem(nVocation);
        // Looks up the skill through the vocation row's Combo3 field.
        skill_item_ = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(item.Combo3);
        animation_ = skill_item_.AttackAnimation;
    }

    public override void OnEnable()
    {
        base.OnEnable();
        LoadAttackEffect();
    }

    public override bool OnApplyCombo()
    {
        // Wraps the chain back to the first step.
        m_asm.next_state_ = eAS.eAS_Combo1;

        if (Interrupted)
        {
            m_asm.OnAnimationEnd();
        }

        return true;
    }

    public override void OnAnimationEndImp()
    {
        
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            return false;
        }

        return true;
    }

    public override void OnAnimationHitImp()
    {

    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        return OnSetNavDestinationSkill(ref dst);
    }
}



public class DieState : AvartarStateBase
{
    public DieState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "die";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override bool CanGotoState(eAS dst)
    {
        // A Hero stays in Die while its Lua ReviveCD property is above zero, whatever the
        // destination.
        if (this.gameObject.CompareTag("Hero"))
        {
            string uid = this.gameObject.GetComponent<LuaDataComp>().UID;
            int reviveCD = LuaManager.Instance.GetEntityProperty(uid, (int)LuaProperty.ReviveCD);
            if (reviveCD > 0)
            {
                return false;
            }
        }

        // Otherwise only Idle or Stand may follow death. OnAnimationEnd does not advance out of
        // Die, so leaving it takes an explicit request.
        if (dst == eAS.eAS_Idle || dst == eAS.eAS_Stand)
        {
            return true;
        }
        return false;
    }


    public override bool OnSetNavDestination(Vector3 dst)
    {
        // Dead characters refuse every move order.
        return false;
    }
}




public class EscortRunState : AvartarStateBase
{
    public float run_speed_ = 2;  //暂时先使用同奔跑状态相同的速度

    public EscortRunState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "ride";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override void OnDisable()
    {
        if (!gameObject.activeSelf)
            return;

        Stop_();
    }

    public override void OnDespawned()
    {
        if (m_asm.current_state_ == eAS.eAS_EscortRun)
        {
            Stop_();
        }
    }

    void Stop_()
    {
    }

    public override bool CanGotoState(eAS dst)
    {
        // Only a Monster is knocked into BeHit while in this state; other tags keep going.
        if (dst == eAS.eAS_BeHit)
        {
            if (gameObject.CompareTag("Monster"))
            {
                return true;
            }
            return false;
        }
        return true;
    }

    public override void OnTransition(eAS dst)
    {
        //跳出这个状态时把移动停掉,防止其他地方通知自己移动导致自己在其他状态下移动
        NavigationComp nav = gameObject.GetComponent<NavigationComp>();
        if ( nav.HasDestination  )
        {
            nav.Stop() ;
        }
    }

    public override bool CanAutoSelectEnemy()
    {
        return true;
    }

    

    public override bool OnSetNavDestination(Vector3 dst)
    {
        // Does not switch state: the character is already in this state, so a new order only
        // retargets the agent.
        gameObject.GetComponent<NavMeshAgent>().SetDestination(dst);

        return true;
    }

    /// <summary>
    /// Arrival leaves the character in EscortRun; no transition happens here.
    /// </summary>
    public override void OnNavArrived()
    {
    }

}


#region 骑宠护送

public class EscortStandState : AvartarStateBase
{
    public EscortStandState()
    {
    }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "ride";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override void OnDisable()
    {
    }

    public override void OnTransition(eAS dst)
    {
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        // A move order here starts EscortRun rather than the ordinary Run.
        gameObject.GetComponent<NavMeshAgent>().SetDestination(dst);

        m_asm.GotoState(eAS.eAS_EscortRun);

        return true;
    }

    public override void OnNavArrived()
    {
    }
}

#endregion


public class FlyState : AvartarStateBase
{
    public float run_speed_ = 2;  //暂时先使用同奔跑状态相同的速度

    public FlyState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "stand";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override void OnDisable()
    {
        if (!gameObject.activeSelf)
            return;

        Stop_();
    }

    public override void OnDespawned()
    {
        if (m_asm.current_state_ == eAS.eAS_Fly)
        {
            Stop_();
        }
    }

    void Stop_()
    {
    }

    public override bool CanGotoState(eAS dst)
    {
        // Flight can end only in Stand; commands from ApplySkillID still skip this check.
        if (dst == eAS.eAS_Stand)
        {
            return true;
        }
        return false;
    }

    public override void OnTransition(eAS dst)
    {
    }

    public override bool OnSetNavDestination(Vector3 dst)
    {
        // Move orders are refused during flight.
        return false;
    }

    public override void OnNavArrived()
    {
    }

}



public class GeneralAttackState : AvartarStateBase
{
    public GeneralAttackState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        // Fallback animation; GotoGeneralState and commands replace it with the skill's own.
        animation_ = "pg1";
    }

    public override void OnEnable()
    {
        base.OnEnable();

        LoadAttackEffect();
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            // Whether a hit interrupts the attack comes from the Lua data's InterruptAttack.
            // Without a LuaDataComp the hit is let through.
            if (m_asm.LuaComp)
            {
                return m_asm.LuaComp.InterruptAttack;
            }
        }

        return true;
    }

    public override void OnAnimationHitImp()
    {

    }
}



public class GetUpState : AvartarStateBase
{
    public GetUpState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "getup";
    }
}




#region 骑马 乘骑行走

public class HorseRunState : AvartarStateBase
{
    public float run_speed_ = 2;  //暂时先使用同奔跑状态相同的速度

    public HorseRunState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "riderun";
    }

    public override void OnEnable()
    {
        base.OnEnable();

        // Only the Hero plays the looping ride sound, and its clip is read again on each entry. An
        // empty path plays nothing.
        if (gameObject.CompareTag("Hero"))
        {
            string path = Helper.strHeroRideStepSound;
            if (null != path && path.Length > 0)
            {
                AudioSource audio = gameObject.GetComponent<AudioSource>();
                audio.clip = HotResManager.ReadSound(path);
                audio.volume = 1;
                audio.rolloffMode = AudioRolloffMode.Linear;
                audio.spread = 360;
                audio.loop = true;

                // The ride sound must stay in step with the rider's footsteps.
                audio.playOnAwake = false;

                audio.Play();
            }
        }
    }

    public override void OnDisable()
    {
        if (!gameObject.activeSelf)
            return;
    }

    public override void OnDespawned()
    {
        if (m_asm.current_state_ == eAS.eAS_HorseRun)
        {
            Stop_();
        }
    }

    void Stop_()
    {
        // Stops both the path and, for a Hero, the ride loop. It runs on leaving for any state but
        // Run, and on despawn while riding.
        NavigationComp comp = gameObject.GetComponent<NavigationComp>();
        if (comp.HasDestination)
        {
            comp.Stop();
        }

        //is it the best way to put the sound to all hero? 
        if (gameObject.CompareTag("Hero"))
        {
            AudioSource audio = gameObject.GetComponent<AudioSource>();
            audio.Stop();
        }
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            if (gameObject.CompareTag("Monster"))
            {
                return true;
            }
            return false;
        }
        return true;
    }

    public override bool OnApplyCombo()
    {
        return m_asm.GotoState(eAS.eAS_Combo1);
    }

    public override bool OnApplyGeneralAttack(int skillID)
    {
        return m_asm.GotoGeneralState(skillID);
    }

    public override bool OnApplyVocationAttack(eAS e)
    {
        return m_asm.GotoState(e);
    }


    public override void OnTransition(eAS dst)
    {
        // Going to Run keeps the agent's path and the sound; every other destination stops both.
        if (dst == eAS.eAS_Run )
        {
        }
        else
        {
            Stop_();
        }
    }

    public override bool CanAutoSelectEnemy()
    {
        return true;
    }



    public override bool OnSetNavDestination(Vector3 dst)
    {
        NavMeshAgent agent;
        NavigationComp nav = gameObject.GetComponent<NavigationComp>();
        agent = nav.nav_mesh_agent_;

        // Retargets only, because the character is already running on the horse.
        agent.SetDestination(dst);

        return true;
    }

    public override void OnNavArrived()
    {
        // GotoState turns this HorseStand back into HorseRun while NavigationComp still reports a
        // destination.
        m_asm.GotoState(eAS.eAS_HorseStand);
    }
}

#endregion


#region 骑马 乘骑站立

public class HorseStandState : AvartarStateBase
{
    public HorseStandState() {}

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);
        animation_ = "ride";
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    public override void OnDisable()
    {
        if (!gameObject.activeSelf)
            return;

        
    }

    public override void OnTransition(eAS dst)
    {
    }

    public override bool OnApplyCombo()
    {
        return m_asm.GotoState(eAS.eAS_Combo1);
    }

    public override bool OnApplyGeneralAttack(int skillID)
    {
        return m_asm.GotoGeneralState(skillID);
    }

    public override bool OnApplyVocationAttack(eAS e)
    {
        return m_asm.GotoState(e);
    }


    public override bool OnSetNavDestination(Vector3 dst)
    {
        NavMeshAgent agent;

        NavigationComp nav = gameObject.GetComponent<NavigationComp>();
        agent = nav.nav_mesh_agent_;

        // The path is set before the switch, so GotoState sees the destination when it redirects
        // stand requests.
        agent.SetDestination(dst);

        m_asm.GotoState(eAS.eAS_HorseRun);

        return true;
    }

    public override void OnNavArrived()
    {
        // GotoState redirects HorseStand even from HorseStand. This becomes HorseRun if
        // NavigationComp still has a destination; otherwise it is refused as a same-state move.
        m_asm.GotoState(eAS.eAS_HorseStand);
    }

    public override bool CanGotoState(eAS dst)
    {
        if (dst == eAS.eAS_BeHit)
        {
            // Riders standing still are not put into BeHit by GotoBeHit; commands still can.
            return false;
        }

        return true;
    }
}

#endregion
