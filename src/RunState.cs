/*
 * Running state for an avatar. It plays "run" and, for the Hero-tagged object, starts a looping
 * footstep sound on entry. On leaving, it stops navigation and that sound, except that moving to a
 * horse or escort run stops only the sound. While running, a new destination retargets the
 * NavMeshAgent without a state change, and hits or knockdowns cannot interrupt it.
 */
using UnityEngine;
using schemes;
using UnityEngine.AI;
using LuaInterface;
using System.IO;

public class RunState : AvartarStateBase
{
    public float run_speed_ = 2.0f;

    public RunState()
        : base()
    { }

    public override void Create(AvartarStateManager asm, int nVocation)
    {
        base.Create(asm, nVocation);

        animation_ = "run";
    }

    public override void OnEnable()
    {
        base.OnEnable();

        if (this.gameObject.CompareTag("Hero"))
        {
            string strStep = Helper.strHeroWalkStepSound;
            // Only a non-empty configured step sound is played; it loops at full volume with
            // linear rolloff until Stop_ or a transition stops it.
            if (strStep != null && strStep.Length > 0)
            {
                AudioSource audio = this.gameObject.GetComponent<AudioSource>();
                audio.clip = HotResManager.ReadSound(strStep);
                audio.volume = 1.0f;
                audio.rolloffMode = AudioRolloffMode.Linear;
                audio.spread = 360.0f;
                audio.loop = true;
                audio.playOnAwake = false;
                audio.Play();
            }
        }
        
    }

    public override void OnDisable()
    {
        if (!this.gameObject.activeSelf)
            return;
    }

    public override void OnDespawned()
    {
        if (m_asm.current_state_ == eAS.eAS_Run)
        {
        }
    }

    void Stop_()
    {
        NavigationComp nav = gameObject.GetComponent<NavigationComp>();
        // Navigation is stopped only when the component exists and still has a destination.
        if (nav && nav.HasDestination)
        {
            nav.Stop();
        }

        if (this.gameObject.CompareTag("Hero"))
        {
            AudioSource audio = this.gameObject.GetComponent<AudioSource>();
            if (audio != null)
            {
                audio.Stop();
            }
        }
    }

    public override bool CanGotoState(eAS dst)
    {
        // Blocks BeHit and KnockDown, so damage reactions do not cut a run short; every other
        // state is allowed.
        if (dst == eAS.eAS_BeHit || dst == eAS.eAS_KnockDown)
            return false;

        return true;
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
        if (dst != eAS.eAS_Stand)
        { }
        if (dst == eAS.eAS_HorseRun || dst == eAS.eAS_EscortRun)
        {
            if (this.gameObject.CompareTag("Hero"))
            {
                AudioSource audio = this.gameObject.GetComponent<AudioSource>();
                audio.Stop();
            }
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
        // Sets the destination on this object's NavMeshAgent directly and returns true; the state
        // stays Run.
        gameObject.GetComponent<NavMeshAgent>().SetDestination(dst);
        return true;
    }
};
