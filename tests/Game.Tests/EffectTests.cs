/*
 * Runs the game's effects against the engine loop. A follow shot spawned from the "fx" pool flies
 * to its target, despawns and spawns its burst from the "skillfx" pool at the spot it ended; a
 * model's animation event starts and stops a camera shake on the hero; a hit flash tints a
 * material and clears the tint. Each test swaps the globals it needs (Helper.mainLogicObj,
 * Helper.Hero, HotResManager.items_, Premier's events), advances with FrameWhile, which sleeps
 * between frames so Time moves with the real clock, and restores the globals in finally.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Misc;
using PathologicalGames;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class EffectTests
{
    /// <summary>
    /// Destroys every object given, then runs a single frame for all of them.
    /// </summary>
    static void Destroy(params Object[] objects)
    {
        foreach (Object o in objects)
            Object.Destroy(o);
        Engine.Frame();
    }

    /// <summary>
    /// Checks busy before each frame and stops once it is false or after 400 frames; with 5 ms
    /// sleeps that caps the wait at about 2 s of real time, which the timed effects need to
    /// advance.
    /// </summary>
    static void FrameWhile(System.Func<bool> busy)
    {
        for (int i = 0; i < 400 && busy(); i++)
        {
            Thread.Sleep(5);
            Engine.Frame();
        }
    }

    [Fact]
    public void FollowEffectFliesToItsTargetThenBurstsFromTheSkillfxPool()
    {
        var savedLogic = Helper.mainLogicObj;
        Helper.mainLogicObj = new GameObject("logic");
        Helper.mainLogicObj.AddComponent<FPS>();
        var fxPool = new GameObject("fx").AddComponent<SpawnPool>();
        var skillFxPool = new GameObject("skillfx").AddComponent<SpawnPool>();
        // An empty boom.prefab asset in the bundle registered as fx_boom.prefab, the bundle the
        // burst named fx\skill\boom below is read from.
        HotResManager.items_["fx_boom.prefab"] = new HotResManager.Item { ab = Bundles.Make(("boom.prefab", new byte[0])) };
        var arrow = new GameObject("arrow");
        arrow.AddComponent<FollowEffectComp>();
        // The template stays inactive; the test drives only the copy the pool spawns.
        arrow.SetActive(false);
        var target = new GameObject("target");
        // (3, 0, 4) lies 5 units from the origin.
        target.transform.position = new Vector3(3, 0, 4);
        Transform burst = null;
        try
        {
            // As Lua shoots one: spawned from the "fx" pool, started, and given its burst.
            Transform shot = fxPool.Spawn(arrow.transform);
            Engine.Frame();
            var follow = shot.GetComponent<FollowEffectComp>();
            follow.Init(target.transform, 40f, 0.2f, 5f);
            follow.explodeEffectName = @"fx\skill\boom";
            FrameWhile(() => fxPool.IsSpawned(shot));

            // FrameWhile also returns after 400 frames, so this separates a finished flight from a
            // timeout.
            Assert.False(fxPool.IsSpawned(shot));
            // The shot must end within 0.2 of the target.
            Assert.True(Vector3.Distance(shot.position, target.transform.position) <= 0.2f, shot.position.ToString());
            // The burst, read from its fx bundle by file name, leaves the pool's transform to stay where the shot ended.
            Assert.Equal(1, skillFxPool.Count);
            Assert.True(skillFxPool.ContainsKey("boom"));
            // Engine keeps its scene in the private static objects_, read by reflection to find
            // the burst by name.
            var scene = (List<GameObject>)typeof(Engine).GetField("objects_", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            burst = scene.Find(o => o.name == "boom").transform;
            Assert.True(skillFxPool.IsSpawned(burst));
            Assert.Equal(shot.position, burst.position);
        }
        finally
        {
            // burst is still null when an assertion fails before it is found, hence the
            // conditional.
            Destroy(fxPool.gameObject, skillFxPool.gameObject, arrow, target, Helper.mainLogicObj, burst ? burst.gameObject : null);
            HotResManager.items_.Remove("fx_boom.prefab");
            Helper.mainLogicObj = savedLogic;
        }
    }

    [Fact]
    public void ModelTableEventShakesTheCameraAtItsTimeAndTheShakeStopsAfterItsTime()
    {
        // Ogre's attack shakes the hero's camera 0.2 s in, with strength 0.5 for 1000 * 0.0001 s.
        var savedEvents = Premier.Instance.animation_events_;
        var savedHero = Helper.Hero;
        Premier.Instance.animation_events_ = new AnimationEventSet();
        Premier.Instance.animation_events_ex["ogre"] = new List<AnimationEventSet.Item>
        {
            new AnimationEventSet.Item { modelName = "Ogre", animationName = "attack", functionName = "OnAnimationShake",
                time = 0.2f, floatParameter = 0.5f, intParameter = 1000 },
        };
        // The MainCamera tag is what Camera.main looks for, so the controller and shake find this
        // camera.
        var cam = new GameObject("camera") { tag = "MainCamera" };
        cam.AddComponent<Camera>();
        var view = cam.AddComponent<CameraController>();
        Helper.Hero = new GameObject("hero");
        var shake = Helper.Hero.AddComponent<ShakeCameraSphereComp>();
        view.target_ = Helper.Hero.transform;
        var go = AvatarStateTests.Monster();
        var model = new GameObject("model");
        model.transform.SetParent(go.transform, false);
        model.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController { name = "Ogre" };
        go.AddComponent<AnimationEventSimulator>();
        try
        {
            // The first frame starts the new components before the clock reading that the delay is
            // measured from.
            Engine.Frame();
            float played = Time.time;
            go.GetComponent<AvartarStateManager>().PlayAnimation("attack");
            FrameWhile(() => !shake.enabled);
            Assert.True(shake.enabled);
            // The 1e-4 slack absorbs float rounding in Time.time.
            Assert.True(Time.time - played >= 0.2f - 1e-4f, (Time.time - played).ToString());
            // 1000 * 0.0001 = 0.1 s, compared to 4 decimal places.
            Assert.Equal(0.1f, shake.time_, 4);

            float shook = Time.time;
            bool alphaMoved = false, betaMoved = false;
            // The lambda records whether either angle ever left its rest value, because both
            // return to it when the shake ends.
            FrameWhile(() => { alphaMoved |= view.alpha_ != 0.9f; betaMoved |= view.beta_ != 0f; return shake.enabled; });
            Assert.True(alphaMoved && betaMoved);
            Assert.False(shake.enabled);
            Assert.True(Time.time - shook >= 0.1f - 1e-4f);
            // 0.9 and 0 are the angles the controller rests at, as EntityTests also sees.
            Assert.Equal(0.9f, view.alpha_);
            Assert.Equal(0f, view.beta_);
        }
        finally
        {
            Destroy(go, cam, Helper.Hero);
            Premier.Instance.animation_events_ex.Remove("ogre");
            Premier.Instance.animation_events_ = savedEvents;
            Helper.Hero = savedHero;
        }
    }

    [Fact]
    public void HitFlashTintsTheTextureColorShaderThenRestoresIt()
    {
        var go = new GameObject("ogre");
        var body = new GameObject("body");
        body.transform.SetParent(go.transform, false);
        // The renderer's material getter makes one on first read and returns that same instance
        // afterwards, so the test sees what TextureColor writes.
        Material material = body.AddComponent<SkinnedMeshRenderer>().material;
        material.shader.name = "Custom/TextureColor";
        var tint = go.AddComponent<TextureColor>();
        try
        {
            Engine.Frame();
            tint.SetColor(Color.red);
            Assert.Equal(Color.red, material.GetColor("_Color"));

            var flash = go.AddComponent<ShaderColorChange>();
            // The flash color is on the material right after AddComponent, before any frame runs.
            Assert.Equal(flash.mColor, material.GetColor("_ColorAddictive"));
            FrameWhile(() => flash.enabled);
            Assert.False(flash.enabled);
            // Once the flash disables itself the additive color is cleared to transparent black.
            Assert.Equal(new Color(0, 0, 0, 0), material.GetColor("_ColorAddictive"));
        }
        finally
        {
            Destroy(go);
        }
    }
}
