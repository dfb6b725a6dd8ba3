/*
 * Runs the action state machine of one pooled character. Awake picks a set of AvartarStateBase
 * objects by tag, and Init_ creates them for the character's vocation and enters Stand. GotoState,
 * GotoGeneralState and GotoBeHit each call OnTransition and OnDisable on the old state, switch
 * current_state_, adjust the new state's animation or skill and call OnEnable. Input, navigation
 * and animation events are forwarded to the current state. A Hero advances through next_state_
 * when an animation ends, while other tags replay skill commands queued by ApplySkillID, one
 * attempt per frame from Update.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using schemes;
using Item = schemes.Skill.Item;
using PathologicalGames;
using System;
using LuaInterface;




public class AvartarStateManager : MonoBehaviour
{
    /// <summary>
    /// Key into states_ of the active state. Most members index states_ with it directly, so it
    /// must name a state registered for this tag.
    /// </summary>
    public eAS current_state_;
    /// <summary>
    /// Follow-up state used only for Heroes in GotoNextState. Combo states set it, and a successful
    /// switch resets it to Stand.
    /// </summary>
    public eAS next_state_ = eAS.eAS_Stand;
    /// <summary>
    /// Last target from an attack input or from a command that carried one.
    /// </summary>
    public Transform target_;

    /// <summary>
    /// All Animators under the character, inactive ones included, cached by UpdateAnimator.
    /// PlayAnimation clears entries whose objects were destroyed.
    /// </summary>
    private Animator[] animators;
    private AnimationEventSimulator m_aes;

    private LuaDataComp m_luaDataCache;

    /// <summary>
    /// Scale given to attack effects when a state loads them; Reset puts it back to 1.
    /// </summary>
    public float attackEffectScale = 1f;

    /// <summary>
    /// Skill commands from ApplySkillID. Only non-Hero tags take them off, in GotoNextState.
    /// </summary>
    Queue<AvartarStateSyn> commands_ = new Queue<AvartarStateSyn>();

    /// <summary>
    /// One state object per eAS for this tag. A tag other than Hero, Dummy, Monster or NPC gets an
    /// empty map.
    /// </summary>
    Dictionary<eAS, AvartarStateBase> states_ = new Dictionary<eAS, AvartarStateBase>();

    public LuaDataComp LuaComp
    {
        get
        {
            return m_luaDataCache;
        }
    }

    // Use this for initialization
    void Awake()
    {
        // Cached before Init_, which reads the vocation through it.
        m_luaDataCache = this.gameObject.GetComponent<LuaDataComp>();

        // Dummies get the full Hero set, which has no Born. Monsters lack combos, vocation
        // attacks, fury and mounts but have Born. NPCs only have Null, Stand, Idle and Born.
        if (this.gameObject.CompareTag("Hero") || this.gameObject.CompareTag("Dummy"))
        {
            states_.Add(eAS.eAS_Null, new NullState());
            states_.Add(eAS.eAS_Stand, new StandState());
            states_.Add(eAS.eAS_Idle, new IdleState());
            states_.Add(eAS.eAS_Run, new RunState());
            states_.Add(eAS.eAS_Ready, new ReadyState());

            states_.Add(eAS.eAS_Combo1, new Combo1State());
            states_.Add(eAS.eAS_Combo2, new Combo2State());
            states_.Add(eAS.eAS_Combo3, new Combo3State());

            states_.Add(eAS.eAS_VocationAttack1, new VocationAttack1State());
            states_.Add(eAS.eAS_VocationAttack2, new VocationAttack2State());
            states_.Add(eAS.eAS_VocationAttack3, new VocationAttack3State());
            states_.Add(eAS.eAS_VocationAttack4, new VocationAttack4State());

            states_.Add(eAS.eAS_BeHit, new BeHitState());
            states_.Add(eAS.eAS_KnockDown, new KnockDownState());
            states_.Add(eAS.eAS_GetUp, new GetUpState());
            states_.Add(eAS.eAS_Die, new DieState());
            states_.Add(eAS.eAS_GeneralAttack, new GeneralAttackState());

            states_.Add(eAS.eAS_Angry, new AngryState());

            states_.Add(eAS.eAS_HorseRun, new HorseRunState());
            states_.Add(eAS.eAS_HorseStand, new HorseStandState());

            states_.Add(eAS.eAS_EscortRun, new EscortRunState());
            states_.Add(eAS.eAS_EscortStand, new EscortStandState());

            states_.Add(eAS.eAS_Fly, new FlyState());
        }
        else if (this.gameObject.CompareTag("Monster"))
        {
            states_.Add(eAS.eAS_Null, new NullState());
            states_.Add(eAS.eAS_Stand, new StandState());
            states_.Add(eAS.eAS_Idle, new IdleState());
            states_.Add(eAS.eAS_Run, new RunState());
            states_.Add(eAS.eAS_Ready, new ReadyState());

            states_.Add(eAS.eAS_BeHit, new BeHitState());

            states_.Add(eAS.eAS_KnockDown, new KnockDownState());
            states_.Add(eAS.eAS_GetUp, new GetUpState());
            states_.Add(eAS.eAS_Die, new DieState());
            states_.Add(eAS.eAS_GeneralAttack, new GeneralAttackState());

            states_.Add(eAS.eAS_Born, new BornState());
        }
        else if (this.gameObject.CompareTag("NPC"))
        {
            states_.Add(eAS.eAS_Null, new NullState());
            states_.Add(eAS.eAS_Stand, new StandState());
            states_.Add(eAS.eAS_Idle, new IdleState());

            states_.Add(eAS.eAS_Born, new BornState());
        }
        Init_();
    }

    void Start()
    {

    }

    void Init_()
    {
        int nVocation = 1;
        // Without a Lua component, vocation 1 is used for the skill lookups.
        if(m_luaDataCache)
        {
            nVocation = LuaManager.Instance.GetEntityProperty(m_luaDataCache.UID, (int)LuaProperty.Vocation);
        }

        foreach (var item in states_)
        {
            // Create runs again on every spawn and Reset, so, in states whose Create sets them,
            // animations from SetStateAnimation and skills from commands go back to the table
            // values.
            item.Value.Create(this, nVocation);
        }
        UpdateAnimator();


        // If current_state_ is already Stand and no destination is set, this is refused as a
        // same-state move; Reset sets Null first to avoid that.
        GotoState(eAS.eAS_Stand);
    }

    // Update is called once per frame
    void Update()
    {
        // Runs only while commands wait. For a Hero, GotoNextState then tries next_state_ instead
        // of the queue.
        if (commands_.Count > 0)
        {
            GotoNextState();
        }
    }

    void OnSpawned()
    {
        // Pool spawn hook: creates every state again for the vocation and re-enters Stand.
        Init_();
    }

    void OnDespawned()
    {
        // The check keeps a character whose state set lacks current_state_ from throwing.
        if (states_.ContainsKey(current_state_))
        states_[current_state_].OnDespawned();
    }

    public void UpdateAnimator()
    {
        // Call again after the model changes; PlayAnimation falls back to a single lookup when
        // this finds none.
        animators = gameObject.GetComponentsInChildren<Animator>(true);
    }



    public bool IsAttacking()
    {
        // Counts as attacking any state whose eAS value lies between eAS_Combo1 and
        // eAS_GeneralAttack inclusive, so the result depends on the enum's order. An Interrupted
        // flag ends it early.
        return !states_[current_state_].Interrupted && current_state_ >= eAS.eAS_Combo1 && current_state_ <= eAS.eAS_GeneralAttack;
    }

    public bool GotoState(eAS dst, AvartarStateSyn ass = null)
    {
        // Both the destination and the current state must be registered; a missing one logs a
        // warning and refuses the switch.
        if (!states_.ContainsKey(dst))
        {
            Debug.LogWarning("AvartarStateManager no key " + dst + " size=" + states_.Count);
            return false;
        }

        if (!states_.ContainsKey(current_state_))
        {
            Debug.LogWarning("AvartarStateManager current_state_ no key " + current_state_ + " size=" + states_.Count);
            return false;
        }

        // A Stand request from another state, or any HorseStand request, becomes Run or HorseRun
        // while NavigationComp still has a destination, so standing never cancels a move in
        // progress.
        if (current_state_ != dst && dst == eAS.eAS_Stand || dst == eAS.eAS_HorseStand)
        {
            NavigationComp nav = gameObject.GetComponent<NavigationComp>();

            if (nav && nav.HasDestination)
            {
                if (dst == eAS.eAS_Stand)
                {
                    dst = eAS.eAS_Run;
                }
                else if (dst == eAS.eAS_HorseStand)
                {
                    dst = eAS.eAS_HorseRun;
                }
            }
        }

        if (ass == null)
        {
            // Without a command, re-entering the same state and transitions vetoed by the current
            // state are refused. A command skips both checks, so it restarts even the state
            // already active.
            if (current_state_ == dst)
            {
                return false;
            }
            if (!states_[current_state_].CanGotoState(dst))
            {
                return false;
            }
        }

        if (dst == eAS.eAS_Die)
        {
            // Only death clears attack effects in this method; other GotoState transitions leave
            // them running.
            states_[current_state_].DestroyAttackEffect();
        }

        // OnTransition and OnDisable run while current_state_ still names the old state.
        states_[current_state_].OnTransition(dst);
        states_[current_state_].OnDisable();
        current_state_ = dst;

        if (ass != null)
        {
            // Overrides go onto the new state before OnEnable, which plays animation_ and loads
            // effects from skill_item_.
            if (!string.IsNullOrEmpty(ass.animation))
            {
                states_[current_state_].animation_ = ass.animation;
            }
            if (null != ass.target)
            {
                this.gameObject.transform.LookAt(ass.target);
                // Keeps the turn to yaw only: after LookAt, pitch and roll are zeroed so the
                // character stays upright.
                Quaternion rot = this.gameObject.transform.localRotation;
                Vector3 euler = rot.eulerAngles;
                euler.x = 0;
                euler.z = 0;
                rot.eulerAngles = euler;
                this.gameObject.transform.localRotation = rot;

                target_ = ass.target;
            }
            if (ass.skill_item != null)
            {
                states_[current_state_].skill_item_ = ass.skill_item;
            }

            if (this.gameObject.CompareTag("Dummy"))
            {
                // A Dummy then takes its yaw from the command, which replaces the yaw from LookAt.
                Vector3 euler = this.gameObject.transform.eulerAngles;
                euler.y = ass.orientation;
                this.gameObject.transform.eulerAngles = euler;
            }
        }
        states_[current_state_].OnEnable();
        return true;
    }

    public bool GotoGeneralState(int skillID)
    {
        // A general attack by skill id. It rejects re-entry and the current state's veto, always
        // clears the old state's attack effects, and skips the Stand redirection.
        if (current_state_ == eAS.eAS_GeneralAttack)
        {
            return false;
        }
        if (!states_[current_state_].CanGotoState(eAS.eAS_GeneralAttack))
        {
            return false;
        }

        states_[current_state_].DestroyAttackEffect();
        states_[current_state_].OnTransition(eAS.eAS_GeneralAttack);
        states_[current_state_].OnDisable();
        current_state_ = eAS.eAS_GeneralAttack;

        Item skillItem = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(skillID);
        // Reset to pg1 first, so an unknown id or a skill without AttackAnimation does not keep
        // the previous skill's animation.
        states_[current_state_].animation_ = "pg1";
        if (null != skillItem)
        {
            if (!string.IsNullOrEmpty(skillItem.AttackAnimation))
            {
                states_[current_state_].animation_ = skillItem.AttackAnimation;
            }
            states_[current_state_].skill_item_ = skillItem;
        }
       
        states_[current_state_].OnEnable();
       
        return true;
    }

    public void GotoNextState()
    {
        if (this.gameObject.CompareTag("Hero"))
        {
            // next_state_ returns to Stand only after a successful switch, so a refused follow-up
            // is tried again on the next call.
            if (GotoState(next_state_))
            {
                next_state_ = eAS.eAS_Stand;
            }
            return;
        }
        if (commands_.Count > 0)
        {
            AvartarStateSyn ass = commands_.Peek();
            // The command is dequeued on success, or when this tag has no such state. A command
            // rejected otherwise stays at the head and is retried every frame.
            if (GotoState(ass.state_, ass) || !states_.ContainsKey(ass.state_))
            {
                commands_.Dequeue();
            }
        }
        else
        {
            // With no commands left, a non-Hero stands.
            next_state_ = eAS.eAS_Stand;
            GotoState(next_state_);
        }
    }

    public bool OnApplyCombo(Transform t)
    {
        // The target is stored before the state decides, even when the input is then refused.
        target_ = t;
        return states_[current_state_].OnApplyCombo();
    }

    public bool OnApplyGeneralAttack(int skillID)
    {
        return states_[current_state_].OnApplyGeneralAttack(skillID);
    }

    public bool OnApplyVocationAttack(Transform t, eAS e)
    {
        target_ = t;
        return states_[current_state_].OnApplyVocationAttack(e);
    }

    public void OnAnimationEnd()
    {
        // OnAnimationEndImp runs first. A dead character never advances from here; a dead Hero
        // calls the Lua AI module's OnHeroDie instead.
        states_[current_state_].OnAnimationEndImp();

        if (current_state_ == eAS.eAS_Die)
        {
            if (this.gameObject.CompareTag("Hero"))
            {
                LuaManager.Instance.RunLuaFunction("AIModule.OnHeroDie");
            }
        }
        else
        {
            GotoNextState();
        }
    }

    void OnAnimationHit()
    {
        if (this.gameObject.CompareTag("Hero"))
        {
            // Hero only: a skill with CanMove forces the position-sync timer, and one whose
            // DamageParameter1 equals 2 with a positive DamageParameter4 sends its orientation,
            // both on the hit frame.
            Item item = states_[current_state_].skill_item_;
            if (item != null)
            {
                //通知后台移动
                if (item.CanMove)
                {
                    TimerManagerComp timer = gameObject.GetComponent<TimerManagerComp>();
                    if (timer)
                    {
                        timer.ForceTimer(eTimer.eTimer_SynPosition);
                    }
                }

                //通知后台旋转
                if (item.DamageParameter1 == 2 && item.DamageParameter4 > 0)
                {
                    SynComp syn = gameObject.GetComponent<SynComp>();
                    if (syn)
                    {
                        syn.SyncOrientation();
                    }
                }
            }
        }
        
        // The state hook runs before the Lua AI hit function, which receives the entity UID.
        states_[current_state_].OnAnimationHitImp();

        if(LuaComp)
        {
            LuaFunction func = Helper.GetLuaAIModuleHitFunc();
            if (func != null)
            {
                func.Call(LuaComp.UID);
            }
        }
    }

    public bool SetStateAnimation(eAS state, string strAnimation)
    {
        // An empty string is accepted; only null and unregistered states are refused.
        if (!states_.ContainsKey(state) || strAnimation == null)
        {
            Debug.LogError("SetStateAnimation 状态不存在 " + gameObject.name + "  " + state);
            return false;
        }
        return states_[state].SetStateAnimation(strAnimation);
    }

    public Item GetSkillItem()
    {
        return states_[current_state_].skill_item_;
    }

    public Item GetSkillItem(eAS e)
    {
        // Throws through the dictionary indexer for a state this tag does not have.
        return states_[e].skill_item_;
    }

    public void OnBeHit(GameObject killer)
    {

    }

    public bool GotoBeHit(int skillID)
    {
        // skillItem is null for an unknown id. The hit then uses the default animation, with no
        // sound and no effect.
        Item skillItem = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(skillID);

        if (current_state_ == eAS.eAS_BeHit)
        {
            // Already in BeHit: the animation restarts from its first frame with the new skill's
            // hit animation and effect, and false reports that no transition took place.
            if (null != skillItem)
            {
                if (!string.IsNullOrEmpty(skillItem.BehitAnimation))
                {
                    states_[current_state_].animation_ = skillItem.BehitAnimation;
                }
            }

            states_[current_state_].PlayAnimation();
            states_[current_state_].LoadBeHitEffect(skillItem);

            return false;
        }

        // A state that refuses the hit still shows the hit effect, so the blow is visible without
        // interrupting the action.
        if (!states_[current_state_].CanGotoState(eAS.eAS_BeHit))
        {
            states_[current_state_].LoadBeHitEffect(skillItem);

            return false;
        }

        states_[current_state_].DestroyAttackEffect();
        states_[current_state_].OnTransition(eAS.eAS_BeHit);
        states_[current_state_].OnDisable();
        current_state_ = eAS.eAS_BeHit;

        states_[current_state_].animation_ = "behit";
        if (null != skillItem)
        {
            if (!string.IsNullOrEmpty(skillItem.BehitAnimation))
            {
                states_[current_state_].animation_ = skillItem.BehitAnimation;
            }

            // A HitSound of "0" is skipped the same way as an empty one.
            if (!string.IsNullOrEmpty(skillItem.HitSound) && !skillItem.HitSound.Equals("0"))
                PlaySound(skillItem.HitSound);

            states_[current_state_].skill_item_ = skillItem;
            states_[current_state_].LoadBeHitEffect(skillItem);
        }
       
        states_[current_state_].OnEnable();

        return true;
    }

    void OnAnimationShake(AnimationEvent e)
    {
        if (this.gameObject.CompareTag("Hero") || this.gameObject.CompareTag("Monster"))
        {
            // Shakes only for Hero or Monster animations, and only when the hero and a camera
            // target exist.
            if (null != Helper.Hero && null != Camera.main 
                && null != Camera.main.GetComponent<CameraController>().target_)
            {
                ShakeCameraSphereComp sc = Helper.Hero.GetComponent<ShakeCameraSphereComp>();
                sc.range_ = e.floatParameter;
                // Example: intParameter 5000 gives time_ 0.5.
                sc.time_ = e.intParameter * 0.0001f;
                // Switching the component off and on makes Unity run its OnDisable and OnEnable
                // again, even when it was already enabled.
                sc.enabled = false;
                sc.enabled = true;
            }
        }
    }

    void OnAnimationSound(AnimationEvent e)
    {
        // A sound name of "0" counts as none.
        if (string.IsNullOrEmpty(e.stringParameter) || e.stringParameter.Equals("0"))
            return;

        PlaySound(e.stringParameter);
    }

    void OnAnimationDie(AnimationEvent e)
    {
        if (string.IsNullOrEmpty(e.stringParameter))
            return;

        PlaySound(e.stringParameter);
    }

    void OnAnimationDash(AnimationEvent e)
    {
    }

    void OnAnimationInterrupted(AnimationEvent e)
    {
        // From here IsAttacking reports false for this state, and a combo input in a combo state
        // ends the step at once.
        states_[current_state_].Interrupted = true;
    }

    public bool CanAutoSelectEnemy()
    {
        return states_[current_state_].CanAutoSelectEnemy();
    }

    public void PlayAnimation()
    {
        states_[current_state_].PlayAnimation();
    }

    public void PlayAnimation(string animation_name)
    {
        if (animators != null && animators.Length > 0)
        {
            for (int i = 0; i < animators.Length; i++)
            {
                if (animators[i])
                {
                    // Only active Animators with a controller that have the state on layer 0 play
                    // it, from normalized time 0.
                    if (animators[i].gameObject.activeInHierarchy && animators[i].runtimeAnimatorController)
                    {
                        if (animators[i].HasState(0, Animator.StringToHash(animation_name)))
                        {
                            animators[i].Play(animation_name, 0, 0);
                        }
                    }
                }
                else
                {
                    // Destroyed Animators compare false, so their entries are cleared from the
                    // cache.
                    animators[i] = null;
                }
            }
        }
        else
        {
            // With no cache, the first Animator found plays the name without the HasState check.
            Animator animator = gameObject.GetComponentInChildren<Animator>();
            if (animator)
            {
                animator.Play(animation_name, 0, 0);
            }
        }

        if (m_aes == null)
        {
            // The AnimationEventSimulator is looked up once and, when present, receives every name
            // that is played.
            m_aes = gameObject.GetComponent<AnimationEventSimulator>();
        }
        if (m_aes != null)
        {
            m_aes.Play(animation_name);
        }
    }

    public bool OnSetNavDestination(Vector3 dst)
    {
        // Without a NavMeshAgent, every move order is refused before the state is asked.
        if (!gameObject.GetComponent<NavMeshAgent>())
        {
            return false;
        }
        return states_[current_state_].OnSetNavDestination(dst);
    }

    public void OnNavArrived()
    {
        states_[current_state_].OnNavArrived();
    }

    public bool IsStand()
    {
        // The three standing states: on foot, on a horse and escorting.
        return current_state_ == eAS.eAS_Stand || current_state_ == eAS.eAS_HorseStand
            || current_state_ == eAS.eAS_EscortStand;
    }

    /// <summary>
    /// This always returns true, even for an unknown skill ID. SkillStyle is cast straight to eAS,
    /// so the skill table must use enum values. An unregistered state is rejected later by
    /// GotoState and dropped from the queue.
    /// </summary>
    public bool ApplySkillID(int id, int level, float orientation, Transform target)
    {
        Item item = Premier.Instance.GetSchemeCenter().GetSkillScheme().GetItem(id);

        if (null == item)
        {
            print("错误的技能id=" + id);
            return true;
        }

        AvartarStateSyn ass = new AvartarStateSyn();
        ass.state_ = (eAS)item.SkillStyle;
        ass.target = target;
        ass.orientation = orientation;

        ass.skill_item = item;

        // Only general attacks carry the animation in the command; other styles do not set it
        // here.
        if (ass.state_ == eAS.eAS_GeneralAttack)
        {
            ass.animation = item.AttackAnimation;
        }

        commands_.Enqueue(ass);

        return true;
    }

    public GameObject LoadEffect(string f, string bone = "")
    {
        // The state does not store the effect, so only the caller's reference can return it
        // through DestoryEffect.
        return states_[current_state_].LoadEffect(f, bone);
    }

    public void DestoryEffect(GameObject fx)
    {
        // Null objects and objects not currently spawned in the "fx" pool are ignored.
        if (fx && PoolManager.Pools["fx"].IsSpawned(fx.transform))
        {
            PoolManager.Pools["fx"].Despawn(fx.transform);
        }
    }

    private void PlaySound(string strSoundFile)
    {
        if (Helper.bPauseFightSound)
            return;

        if (Helper.Hero)
        {
            Vector3 hero_position = Helper.Hero.transform.position;
            Vector3 my_position = gameObject.transform.position;
            // Sounds farther than fFightSoundRange from the hero are dropped, with 0 meaning 15.
            // Example: with range 0, the limit is 15 * 15 = 225, so a sound 16 units away (256) is
            // skipped.
            float distance = Helper.fFightSoundRange;
            if (distance == 0)
                distance = 15f;
            if ((my_position - hero_position).sqrMagnitude > (distance * distance))
                return;
        }

        // Uses the same AudioSource as HorseRunState's ride sound, so it replaces that clip and
        // sets loop to false.
        AudioSource audio = gameObject.GetComponent<AudioSource>();
        if (null == audio)
            return;
        audio.clip = HotResManager.ReadSound(strSoundFile);
        if (null == audio.clip)
            return;

        audio.volume = 1;
        audio.rolloffMode = AudioRolloffMode.Linear;
        audio.spread = 360;
        audio.loop = false;
        audio.Play();
    }

    public void Reset()
    {
        // An object whose tag registered no states has nothing to reset.
        if (states_.Count <= 0)
        {
            return;
        }

        next_state_ = eAS.eAS_Stand;
        // Null first, so the Stand that Init_ requests is not refused as a same-state move.
        current_state_ = eAS.eAS_Null;
        attackEffectScale = 1;

        // Commands still waiting are dropped.
        commands_.Clear();

        target_ = null;

        Init_();
    }
};
