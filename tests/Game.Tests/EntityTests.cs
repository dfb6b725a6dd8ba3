/*
 * Checks how entity components set up and follow others in the engine's scene. HeroComp,
 * MonsterComp and DummyComp each add an audio source, navigation, an agent and a state manager,
 * with speeds by kind; the hero takes the AudioListener from the logic object and gives it back
 * when destroyed. AttachComp keeps a rider on its target plus an offset, and Shadow, the shadow
 * camera and the projector track the hero. Shared globals and the Lua state are restored in
 * finally.
 */
using schemes;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

[Collection("Game")]
public class EntityTests
{
    /// <summary>
    /// Destroys every object given, then runs one frame for all of them.
    /// </summary>
    static void Destroy(params Object[] objects)
    {
        foreach (Object o in objects)
            Object.Destroy(o);
        Engine.Frame();
    }

    [Fact]
    public void HeroMonsterAndDummySetUpTheirCompanionsAndTheHeroBorrowsTheListener()
    {
        // The hero and dummy state machines build their skill states from the row of the vocation Lua reports.
        HotResManager.Pb_ = Bundles.Make(
            ("Skill.bytes", Bundles.Pb(new Skill { items = { new Skill.Item { ID = 7, AttackAnimation = "attack" } } })),
            ("SkillVocation.bytes", Bundles.Pb(new SkillVocation { items = { new SkillVocation.Item {
                ID = 2, Combo1 = 7, Combo2 = 7, Combo3 = 7, VocationAttack1 = 7, VocationAttack2 = 7,
                VocationAttack3 = 7, VocationAttack4 = 7, Angry = 7 } } })));
        // GetEntityProperty returns 2 for any uid and key, so the hero and the dummy both get
        // vocation row 2.
        Bundles.StartLua(("EntityModule", "EntityModule = {} function EntityModule.GetEntityProperty(uid, k) return 2 end"));
        LuaManager.Instance.RunLuaFile("EntityModule");
        var savedLogic = Helper.mainLogicObj;
        var logic = new GameObject("logic");
        // The listener starts on the logic object so the test can see the hero take it and hand it
        // back.
        logic.AddComponent<AudioListener>();
        Helper.mainLogicObj = logic;
        var cam = new GameObject("camera") { tag = "MainCamera" };
        cam.AddComponent<Camera>();
        var hero = new GameObject("hero") { tag = "Hero" };
        var monster = new GameObject("monster") { tag = "Monster" };
        var dummy = new GameObject("dummy") { tag = "Dummy" };
        // UIDs are set before the entity components are added; the monster gets none.
        hero.AddComponent<LuaDataComp>().UID = "hero-1";
        dummy.AddComponent<LuaDataComp>().UID = "dummy-1";
        try
        {
            // Added inside try so the finally block still cleans up if one of them throws.
            hero.AddComponent<HeroComp>();
            monster.AddComponent<MonsterComp>();
            dummy.AddComponent<DummyComp>();
            Engine.Frame();

            foreach (var go in new[] { hero, monster, dummy })
            {
                Assert.False(go.GetComponent<AudioSource>().playOnAwake);
                Assert.NotNull(go.GetComponent<NavigationComp>());
                // All three share acceleration 300 and start in Stand; only the speeds differ
                // below.
                Assert.Equal(300f, go.GetComponent<NavMeshAgent>().acceleration);
                Assert.Equal(eAS.eAS_Stand, go.GetComponent<AvartarStateManager>().current_state_);
            }
            Assert.Equal(5.5f, hero.GetComponent<NavMeshAgent>().speed);
            Assert.Equal(5.5f, dummy.GetComponent<NavMeshAgent>().speed);
            Assert.Equal(3.5f, monster.GetComponent<NavMeshAgent>().speed);

            // Only the hero listens, syncs and shakes the camera; the camera keeps its angles while the shake waits disabled.
            Assert.NotNull(hero.GetComponent<AudioListener>());
            Assert.Null(logic.GetComponent<AudioListener>());
            Assert.Null(monster.GetComponent<AudioListener>());
            Assert.NotNull(hero.GetComponent<SynComp>());
            Assert.NotNull(hero.GetComponent<TimerManagerComp>());
            Assert.False(hero.GetComponent<ShakeCameraSphereComp>().enabled);
            // The camera is at its rest angle 0.9, since the shake is still disabled.
            Assert.Equal(0.9f, cam.GetComponent<CameraController>().alpha_);

            // Destroying the hero hands the listener back to the logic object.
            Destroy(hero);
            Assert.NotNull(logic.GetComponent<AudioListener>());
        }
        finally
        {
            Destroy(hero, monster, dummy, cam, logic);
            Helper.mainLogicObj = savedLogic;
            LuaManager.Instance.Destroy();
            HotResManager.Pb_ = null;
        }
    }

    [Fact]
    public void AttachedObjectFollowsItsTargetAndItsOffset()
    {
        var target = new GameObject("horse");
        var rider = new GameObject("rider");
        var attach = rider.AddComponent<AttachComp>();
        attach.attachTarget = target.transform;
        attach.useRotation = true;
        try
        {
            Engine.Frame();
            // After one frame the rider takes both the target's position and, with useRotation
            // set, its rotation.
            target.transform.position = new Vector3(4, 0, -2);
            target.transform.rotation = Quaternion.Euler(0, 90, 0);
            Engine.Frame();
            Assert.Equal(new Vector3(4, 0, -2), rider.transform.position);
            Assert.Equal(target.transform.rotation, rider.transform.rotation);

            // (5, 0, -2) plus the offset (0, 1.5, 0) gives (5, 1.5, -2).
            attach.SetPosOffset(true, new Vector3(0, 1.5f, 0), null);
            target.transform.position = new Vector3(5, 0, -2);
            Engine.Frame();
            Assert.Equal(new Vector3(5, 1.5f, -2), rider.transform.position);
        }
        finally
        {
            Destroy(target, rider);
        }
    }

    [Fact]
    public void ShadowAndShadowProjectorFollowTheHero()
    {
        // "Avarta" is the tag the shadow components look for.
        var hero = new GameObject("hero") { tag = "Avarta" };
        var cam = new GameObject("camera") { tag = "MainCamera" };
        cam.AddComponent<Camera>().fieldOfView = 45f;
        var projector = new GameObject("projector") { tag = "PROJECTOR" };
        projector.AddComponent<Projector>();
        var shadowCam = new GameObject("shadow camera") { tag = "ShadowCamera" };
        var dynamicShadow = shadowCam.AddComponent<DynamicShadowComp>();
        dynamicShadow.sc_ = shadowCam.AddComponent<Camera>();
        var blob = new GameObject("shadow");
        blob.AddComponent<Shadow>().master_ = hero;
        try
        {
            Engine.Frame();
            hero.transform.position = new Vector3(10, 0, 5);
            Engine.Frame();

            // The blob sits at the hero's position raised to y 0.5.
            Assert.Equal(new Vector3(10, 0.5f, 5), blob.transform.position);
            Vector3 p = projector.transform.position;
            Assert.Equal(shadowCam.transform.position, p);
            // The projector stays distance_ from the hero, to 3 decimal places, and points at it
            // within 1e-3.
            Assert.Equal(dynamicShadow.distance_, Vector3.Distance(p, hero.transform.position), 3);
            Assert.True(Vector3.Distance(projector.transform.forward, (hero.transform.position - p).normalized) < 1e-3f);
            // A Projector's fieldOfView starts at 0 and the shadow camera's at 60, so 45 can only
            // come from the main camera.
            Assert.Equal(45f, projector.GetComponent<Projector>().fieldOfView);
        }
        finally
        {
            Destroy(hero, cam, projector, shadowCam, blob);
        }
    }
}
