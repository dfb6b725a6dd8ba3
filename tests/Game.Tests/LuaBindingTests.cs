/*
 * Checks that generated wraps let Lua scripts read and set C# values and hand them back. Two tests
 * start a LuaState of their own, register one wrap inside the module scope Lua should see it
 * under, run a snippet with LuaLoadBuffer and compare the returned values. The third runs a script
 * through LuaManager, which finds an object, sets its tag and adds HeroComp. The asserts then
 * check the same component instance is seen from C#.
 */
using LuaInterface;
using Xunit;

public class LuaBindingTests
{
    [Fact]
    public void ScriptReadsARegisteredEnumValueAndHandsItBackToCSharp()
    {
        var lua = new LuaState();
        lua.Start();
        // Opening the module with null registers into the global table, so the script reaches the
        // enum simply as LogTraceType.
        lua.BeginModule(null);
        LogTraceTypeWrap.Register(lua);
        lua.EndModule();

        object[] results = lua.LuaLoadBuffer(System.Text.Encoding.UTF8.GetBytes(
            "return LogTraceType.Control, LogTraceType.IntToEnum(3) == LogTraceType.Control"), "test");

        Assert.Equal(new object[] { LogTraceType.Control, true }, results);
        lua.Dispose();
    }
}

public class ShapeModuleWrapTests
{
    [Fact]
    public void ScriptChangesAShapeModuleFieldAndReadsItBack()
    {
        var lua = new LuaState();
        lua.Start();
        lua.BeginModule(null);
        // The nested modules make the wrap appear at UnityEngine.ParticleSystem.ShapeModule in
        // Lua. Each BeginModule is closed by one of the three EndModule calls in reverse order.
        lua.BeginModule("UnityEngine");
        lua.BeginModule("ParticleSystem");
        UnityEngine_ParticleSystem_ShapeModuleWrap.Register(lua);
        lua.EndModule();
        lua.EndModule();
        lua.EndModule();

        object[] results = lua.LuaLoadBuffer(System.Text.Encoding.UTF8.GetBytes(
            "local m = UnityEngine.ParticleSystem.ShapeModule.New() m.radius = 2.5 m.arc = 90 return m.radius, m"), "test");

        // The number comes back from Lua as a double, while the returned struct keeps its fields
        // as floats.
        Assert.Equal(2.5, results[0]);
        var module = (UnityEngine.ParticleSystem.ShapeModule)results[1];
        Assert.Equal((2.5f, 90f), (module.radius, module.arc));
        lua.Dispose();
    }
}

[Collection("Game")]
public class GameObjectWrapTests
{
    [Fact]
    public void ScriptFindsAModelTagsItAndAddsTheHeroComponent()
    {
        // What a hero wakes with (as in EntityTests): its skill tables, the vocation from Lua, a main camera.
        HotResManager.Pb_ = Bundles.Make(
            ("Skill.bytes", Bundles.Pb(new schemes.Skill { items = { new schemes.Skill.Item { ID = 7, AttackAnimation = "attack" } } })),
            ("SkillVocation.bytes", Bundles.Pb(new schemes.SkillVocation { items = { new schemes.SkillVocation.Item {
                ID = 2, Combo1 = 7, Combo2 = 7, Combo3 = 7, VocationAttack1 = 7, VocationAttack2 = 7,
                VocationAttack3 = 7, VocationAttack4 = 7, Angry = 7 } } })));
        Bundles.StartLua(("Tagger", @"
EntityModule = {} function EntityModule.GetEntityProperty(uid, k) return 2 end
local go = UnityEngine.GameObject.Find('model')
go.tag = 'Hero'
go:AddComponent(typeof(HeroComp))
found = go:GetComponent(typeof(HeroComp))"));
        var cam = new UnityEngine.GameObject("camera") { tag = "MainCamera" };
        cam.AddComponent<UnityEngine.Camera>();
        var model = new UnityEngine.GameObject("model");
        model.AddComponent<LuaDataComp>();
        try
        {
            LuaManager.Instance.RunLuaFile("Tagger");

            Assert.Equal("Hero", model.tag);
            Assert.NotNull(model.GetComponent<HeroComp>());
            // The component Lua got back is the very instance attached to the model.
            Assert.Same(model.GetComponent<HeroComp>(), LuaManager.Instance.LuaState_["found"]);
        }
        finally
        {
            UnityEngine.Object.Destroy(model);
            UnityEngine.Object.Destroy(cam);
            UnityEngine.Engine.Frame();
            LuaManager.Instance.Destroy();
            // Pb_ is cleared so no other test sees these skill tables.
            HotResManager.Pb_ = null;
        }
    }
}
