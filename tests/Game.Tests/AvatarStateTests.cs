/*
 * Drives the avatar state machine, AvartarStateManager, through the engine's scene and frame loop.
 * Each test builds a monster or hero, then moves its state with GotoState, ApplySkillID or an
 * animation end event, advancing with Engine.Frame, and reads current_state_. Shared tables the
 * tests swap (HotResManager.Pb_, Premier's animation events and scheme center, the Lua state) are
 * put back in a finally block, so a failed assertion does not leak them into later tests.
 * Monster() is also used by EffectTests to get an avatar built the same way.
 */
using System.Collections.Generic;
using Misc;
using schemes;
using UnityEngine;
using Xunit;

/// <summary>
/// Joins the collection defined in GameState.cs with parallelization off, so no other test touches
/// the same engine loop, Premier or Lua state while these run.
/// </summary>
[Collection("Game")]
public class AvatarStateTests
{
    // A monster as the game makes one: the tag, then MonsterComp, which adds the agent, NavigationComp
    // and the state manager (whose Awake puts it in Stand).
    internal static GameObject Monster()
    {
        var go = new GameObject("monster") { tag = "Monster" };
        go.AddComponent<MonsterComp>();
        return go;
    }

    /// <summary>
    /// Runs a frame after Object.Destroy because Unity removes destroyed objects only at the end of
    /// a frame.
    /// </summary>
    static void Destroy(GameObject go)
    {
        Object.Destroy(go);
        Engine.Frame();
    }

    [Fact]
    public void DeathRefusesRunningAndMoveOrdersButLetsTheMonsterStandAgain()
    {
        var go = Monster();
        var asm = go.GetComponent<AvartarStateManager>();
        var nav = go.GetComponent<NavigationComp>();
        try
        {
            Assert.Equal(eAS.eAS_Stand, asm.current_state_);
            // Die is accepted from Stand, and from then on Run is refused, the navigation order is
            // refused without leaving a destination behind, and the state stays Die.
            Assert.True(asm.GotoState(eAS.eAS_Die));

            Assert.False(asm.GotoState(eAS.eAS_Run));
            Assert.False(nav.SetNavDestination(new Vector3(3, 0, 0)));
            Assert.False(nav.HasDestination);
            Assert.Equal(eAS.eAS_Die, asm.current_state_);

            // Stand is still accepted out of Die for a monster, unlike the hero in the next test.
            Assert.True(asm.GotoState(eAS.eAS_Stand));
            Assert.Equal(eAS.eAS_Stand, asm.current_state_);
        }
        finally
        {
            Destroy(go);
        }
    }

    [Fact]
    public void DeadHeroCannotRiseWhileLuaReportsAReviveCooldown()
    {
        // A hero builds every state; the skill states take their rows through the vocation Lua reports.
        HotResManager.Pb_ = Bundles.Make(
            ("Skill.bytes", Bundles.Pb(new Skill { items = { new Skill.Item { ID = 7, AttackAnimation = "attack" } } })),
            ("SkillVocation.bytes", Bundles.Pb(new SkillVocation { items = { new SkillVocation.Item {
                // Row 2 is the vocation the Lua script below reports for property 0, and every
                // skill column of that row points at skill 7.
                ID = 2, Combo1 = 7, Combo2 = 7, Combo3 = 7, VocationAttack1 = 7, VocationAttack2 = 7,
                VocationAttack3 = 7, VocationAttack4 = 7, Angry = 7 } } })));
        // Property 0 gives vocation 2, any other key gives the current reviveCD, and any uid but
        // 'hero-1' raises a Lua error.
        Bundles.StartLua(("EntityModule", @"
EntityModule = { reviveCD = 5 }
function EntityModule.GetEntityProperty(uid, k)
  if uid ~= 'hero-1' then error('unknown entity ' .. tostring(uid)) end
  if k == 0 then return 2 end
  return EntityModule.reviveCD
end"));
        // StartLua only bundles the source; running it defines the EntityModule global in the new
        // state.
        LuaManager.Instance.RunLuaFile("EntityModule");
        var go = new GameObject("hero") { tag = "Hero" };
        // The UID is in place before the state manager is added, and matches the only uid the
        // script accepts.
        go.AddComponent<LuaDataComp>().UID = "hero-1";
        var asm = go.AddComponent<AvartarStateManager>();
        try
        {
            Assert.True(asm.GotoState(eAS.eAS_Die));
            // With reviveCD at 5 the hero cannot leave Die for Stand.
            Assert.False(asm.GotoState(eAS.eAS_Stand));
            Assert.Equal(eAS.eAS_Die, asm.current_state_);

            // Setting the global through the state to 0 lets the very next GotoState(Stand)
            // succeed, so the cooldown is read again on each attempt.
            LuaManager.Instance.LuaState_["EntityModule.reviveCD"] = 0;
            Assert.True(asm.GotoState(eAS.eAS_Stand));
        }
        finally
        {
            Destroy(go);
            // The Lua state goes after the hero is destroyed, and Pb_ is cleared so later tests do
            // not read these tables.
            LuaManager.Instance.Destroy();
            HotResManager.Pb_ = null;
        }
    }

    [Fact]
    public void AnimationEndEventReturnsAHitMonsterToStandButLeavesADeadOneLying()
    {
        // The model's events as Main loads them from the AnimationEventSet table.
        var saved = Premier.Instance.animation_events_;
        // A fresh set is installed while the rows go in animation_events_ex under "goblin"; their
        // model name "Goblin" is the controller name given below.
        Premier.Instance.animation_events_ = new AnimationEventSet();
        Premier.Instance.animation_events_ex["goblin"] = new List<AnimationEventSet.Item>
        {
            new AnimationEventSet.Item { modelName = "Goblin", animationName = "behit", functionName = "OnAnimationEnd" },
            new AnimationEventSet.Item { modelName = "Goblin", animationName = "die", functionName = "OnAnimationEnd" },
        };
        var go = Monster();
        var asm = go.GetComponent<AvartarStateManager>();
        try
        {
            // The model loads under the avatar, and HotResManager hands it to the simulator.
            var model = new GameObject("model");
            model.transform.SetParent(go.transform, false);
            model.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController { name = "Goblin" };
            // SetModel runs only after the model and its Animator are under the avatar.
            go.AddComponent<AnimationEventSimulator>().SetModel();

            // One frame is enough for the behit end event to put the monster back in Stand.
            Assert.True(asm.GotoState(eAS.eAS_BeHit));
            Engine.Frame();
            Assert.Equal(eAS.eAS_Stand, asm.current_state_);

            // The same end event on die leaves the state at Die.
            Assert.True(asm.GotoState(eAS.eAS_Die));
            Engine.Frame();
            Assert.Equal(eAS.eAS_Die, asm.current_state_);
        }
        finally
        {
            Destroy(go);
            // Removes only the key this test added and puts the saved set back.
            Premier.Instance.animation_events_ex.Remove("goblin");
            Premier.Instance.animation_events_ = saved;
        }
    }

    [Fact]
    public void ASyncedSkillWhoseStateTheMonsterLacksIsDroppedSoTheNextOneRuns()
    {
        // A skill table of its own: a combo, which a monster has no state for, and a general attack.
        var centerField = typeof(Premier).GetField("scheme_center_", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        object saved = centerField.GetValue(Premier.Instance);
        centerField.SetValue(Premier.Instance, new SchemeCenter());
        HotResManager.Pb_ = Bundles.Make(("Skill.bytes", Bundles.Pb(new Skill { items = {
            new Skill.Item { ID = 1, SkillStyle = (int)eAS.eAS_Combo1 },
            new Skill.Item { ID = 2, SkillStyle = (int)eAS.eAS_GeneralAttack } } })));
        var go = Monster();
        var asm = go.GetComponent<AvartarStateManager>();
        try
        {
            // Both skills are accepted here, although a monster has no Combo1 state.
            Assert.True(asm.ApplySkillID(1, 1, 0, null));
            Assert.True(asm.ApplySkillID(2, 1, 0, null));
            // After two frames the monster is in the general attack of skill 2, so skill 1 did not
            // hold it up.
            Engine.Frame();
            Engine.Frame();
            Assert.Equal(eAS.eAS_GeneralAttack, asm.current_state_);
        }
        finally
        {
            Destroy(go);
            centerField.SetValue(Premier.Instance, saved);
            HotResManager.Pb_ = null;
        }
    }
}
