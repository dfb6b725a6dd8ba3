/*
 * Drives the game's input components and checks what reaches Lua, through a script whose stubs
 * store each call's arguments in the HeroController and AIModule tables. The tests build cameras,
 * terrain, a UI camera and a scripted device, then pump Engine.Frame and read the Lua fields back.
 * The shared Destroy helper destroys the objects, runs a frame so the destroys apply, tears down
 * the Lua state and resets Input.mousePosition. The Test2D test uses no Lua and instead checks the
 * hero's position after it walks.
 */
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using Object = UnityEngine.Object;

[Collection("Game")]
public class InputTests
{
    /// <summary>
    /// Lua stubs that keep the clicked point, the latest stick direction with its on flag, and the
    /// picked uid, so the asserts can read them.
    /// </summary>
    const string Script = @"
HeroController = {}
function HeroController.OnClickTerrain(p) HeroController.click = p end
function HeroController.SetStickDir(x, z, on) HeroController.x, HeroController.z, HeroController.on = x, z, on end
AIModule = {}
function AIModule.OnPick(uid) AIModule.picked = uid end";

    /// <summary>
    /// Reads a Lua value by its dotted path, for example "HeroController.click.x".
    /// </summary>
    static object Lua(string path) => LuaManager.Instance.LuaState_[path];

    // Equal as Unity compares vectors (within float rounding).
    static void Near(Vector3 expected, Vector3 actual) => Assert.True(expected == actual, $"{actual.x}, {actual.y}, {actual.z}");

    // The game's camera at (2, 10, -3), turned by the given rotation (Euler(90, 0, 0) looks straight down,
    // so a tap at the screen's centre meets the ground below it).
    static GameObject MainCamera(Quaternion rotation)
    {
        // The MainCamera tag lets Camera.main find this object.
        var cam = new GameObject("camera") { tag = "MainCamera" };
        cam.transform.position = new Vector3(2, 10, -3);
        cam.transform.rotation = rotation;
        cam.AddComponent<Camera>();
        return cam;
    }

    static void Destroy(params GameObject[] objects)
    {
        foreach (var go in objects)
            Object.Destroy(go);
        // Objects passed to Object.Destroy go away at the end of the frame, so a frame runs before
        // the Lua state is destroyed.
        Engine.Frame();
        LuaManager.Instance.Destroy();
        Input.mousePosition = Vector3.zero;
    }

    [Fact]
    public void TapOnTheTerrainGivesLuaThePointAndShowsTheMarkerAboveIt()
    {
        Bundles.StartLua(("Input", Script));
        LuaManager.Instance.RunLuaFile("Input");
        // The camera looks straight down from (2, 10, -3) at terrain placed at y = 1, so a tap at
        // the screen's centre should land at (2, 1, -3).
        var cam = MainCamera(Quaternion.Euler(90, 0, 0));
        var hero = new GameObject("hero");
        var nav = hero.AddComponent<NavigationComp>();
        var terrain = new GameObject("terrain");
        terrain.transform.position = new Vector3(0, 1, 0);
        terrain.AddComponent<MeshCollider>();
        var comp = terrain.AddComponent<TerrainMeshComp>();
        // The UI camera as the first scene holds it, and the Player's device tapping the screen's centre.
        var ui = new GameObject("ui camera");
        ui.AddComponent<Camera>().orthographic = true;
        ui.AddComponent<UICamera>();
        var device = new GameObject("device").AddComponent<Device>();
        // Touch 0 is pressed at the screen's centre and then released.
        device.lines = [$"0 press {Screen.width / 2} {Screen.height / 2}", "0 release"];
        // These globals are saved here and put back in finally, so other tests see their own hero
        // and terrain.
        GameObject oldHero = Helper.Hero, oldTerrain = Helper.tTerrainGeometry_;
        Helper.Hero = hero;
        Helper.tTerrainGeometry_ = terrain;
        try
        {
            // The device gives the tap in the first frame; the engine and UICamera take it in the next.
            Engine.Frame();
            Engine.Frame();

            // Lua numbers come back as double and are narrowed to float before the compare. The
            // expected point keeps the camera's x and z, at the terrain's height of 1.
            Near(new Vector3(2, 1, -3), new Vector3((float)(double)Lua("HeroController.click.x"), (float)(double)Lua("HeroController.click.y"), (float)(double)Lua("HeroController.click.z")));
            Assert.NotNull(comp.effect_);
            Assert.True(comp.effect_.activeInHierarchy);
            // The marker sits 0.5 above the tapped point: 1 + 0.5 = 1.5.
            Near(new Vector3(2, 1.5f, -3), comp.effect_.transform.position);
            // The navigation component holds the same marker object the terrain shows.
            Assert.Same(comp.effect_, nav.effect_);
        }
        finally
        {
            Helper.Hero = oldHero;
            Helper.tTerrainGeometry_ = oldTerrain;
            Destroy(cam, hero, terrain, comp.effect_, ui, device.gameObject);
        }
    }

    [Fact]
    public void StickHandsLuaItsDragTurnedIntoTheCamerasGroundDirectionEachFrameAndStopsOnRelease()
    {
        Bundles.StartLua(("Input", Script));
        LuaManager.Instance.RunLuaFile("Input");
        // The camera faces +x, tilted down: dragging up moves the hero along +x.
        var cam = MainCamera(Quaternion.Euler(30, 90, 0));
        var ui = new GameObject("ui camera");
        // The orthographic UI camera looks straight down from above the origin, so a ray through
        // the screen's centre meets the focus collider at the origin.
        ui.transform.position = new Vector3(0, 10, 0);
        ui.transform.rotation = Quaternion.Euler(90, 0, 0);
        ui.AddComponent<Camera>().orthographic = true;
        ui.AddComponent<UICamera>();
        var stick = new GameObject("stick");
        new GameObject("texture_background").transform.SetParent(stick.transform, false);
        var focus = new GameObject("focus");
        focus.transform.SetParent(stick.transform, false);
        // A flat box with no height gives the UI camera's ray something to hit.
        focus.AddComponent<BoxCollider>().size = new Vector3(1, 0, 1);
        stick.AddComponent<TouchMove2D>().focus_ = focus.transform;
        try
        {
            Engine.Frame();
            // NGUI's press: the touch and what the UI camera's ray hit under it.
            var touch = new UICamera.MouseOrTouch { pos = new Vector2(Screen.width / 2, Screen.height / 2) };
            var ray = ui.GetComponent<Camera>().ScreenPointToRay(new Vector3(touch.pos.x, touch.pos.y, 0));
            // The raycast turns lastHit into a real hit on the focus collider rather than a
            // default value.
            focus.GetComponent<BoxCollider>().Raycast(ray, out RaycastHit hit, float.PositiveInfinity);
            (UICamera.currentTouch, UICamera.lastHit) = (touch, hit);
            focus.SendMessage("OnPress", true);
            // touch is the same object now held in UICamera.currentTouch, so moving its position
            // 120 px up is the drag the next frame sees.
            touch.pos = new Vector2(touch.pos.x, touch.pos.y + 120);
            Engine.Frame();

            // Dragging up is turned into the camera's ground forward direction, +x, so x = 1 and z
            // = 0, checked to 4 decimals.
            Assert.Equal(1.0, (double)Lua("HeroController.x"), 4);
            Assert.Equal(0.0, (double)Lua("HeroController.z"), 4);
            Assert.Equal(true, Lua("HeroController.on"));
            Near(new Vector3(0, 0.3f, 0), focus.transform.position);

            focus.SendMessage("OnPress", false);
            Engine.Frame();

            // After the release, Lua is handed a zero direction with on set to false.
            Assert.Equal((0.0, 0.0, false), ((double)Lua("HeroController.x"), (double)Lua("HeroController.z"), (bool)Lua("HeroController.on")));
            // The focus returns to its rest position under the stick.
            Near(Vector3.zero, focus.transform.localPosition);
        }
        finally
        {
            (UICamera.currentTouch, UICamera.lastHit) = (null, default);
            Destroy(cam, ui, stick);
        }
    }

    [Fact]
    public void ClickOnAnEntityCallsLuaOnPickWithItsUid()
    {
        Bundles.StartLua(("Input", Script));
        LuaManager.Instance.RunLuaFile("Input");
        var entity = new GameObject("monster");
        // The UID Lua is expected to receive when the entity is clicked.
        entity.AddComponent<LuaDataComp>().UID = "1001";
        var pick = entity.AddComponent<PickComp>();
        var model = new GameObject("model");
        model.transform.SetParent(entity.transform, false);
        var box = model.AddComponent<BoxCollider>();
        box.size = new Vector3(1, 2, 1);
        try
        {
            // As HotResManager does when a creature's model is loaded under it.
            pick.AddPick(model);
            // OnClick is sent straight to the entity, without a raycast.
            entity.SendMessage("OnClick", null);

            Assert.Equal("1001", Lua("AIModule.picked"));
            // The model's own collider is switched off, and the entity now carries a box collider
            // with the model's size.
            Assert.False(box.enabled);
            Assert.Equal(new Vector3(1, 2, 1), entity.GetComponent<BoxCollider>().size);
        }
        finally
        {
            Destroy(entity);
        }
    }

    [Fact]
    public void Test2DWalksTheHeroToTheClickedPointOfTheTerrain()
    {
        var cam = MainCamera(Quaternion.Euler(90, 0, 0));
        // The asserts below check that CameraController picks the object tagged Hero as its
        // target.
        var follow = cam.AddComponent<CameraController>();
        var hero = new GameObject("hero") { tag = "Hero" };
        // A speed of 50 lets the walk end well inside the 500-frame budget.
        hero.AddComponent<NavMeshAgent>().speed = 50;
        hero.AddComponent<Animator>();
        var terrain = new GameObject("terrain") { tag = "TerrainGeometry" };
        terrain.transform.position = new Vector3(0, 1, 0);
        terrain.AddComponent<MeshCollider>();
        var test = new GameObject("test").AddComponent<Test2D>();
        try
        {
            Assert.Same(hero.transform, follow.target_);
            Input.mousePosition = new Vector3(Screen.width / 2, Screen.height / 2, 0);
            // With the mouse at the screen's centre and the camera looking straight down, the
            // clicked ground point is (2, 1, -3).
            test.gameObject.SendMessage("OnMouseDown", null);
            Assert.True(test.HasDestination);

            // Runs up to 500 frames of about 5 ms each and stops as soon as the destination is
            // cleared.
            for (int i = 0; i < 500 && test.HasDestination; i++)
            {
                Thread.Sleep(5);
                Engine.Frame();
            }

            Assert.False(test.HasDestination);
            Near(new Vector3(2, 1, -3), hero.transform.position);
        }
        finally
        {
            Destroy(cam, hero, terrain, test.gameObject);
        }
    }
}
