/*
 * Checks that scripts run through LuaManager can call into the game's wrapped C# and that
 * RunLuaFunction returns a function's first result or throws the script's error. It also checks
 * that LuaMonoBehavior calls its script table's Awake once and Update once per frame. Each test
 * ends by destroying the Lua state.
 */
using LuaInterface;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class LuaManagerTests
{
    [Fact]
    public void ScriptReachesTheGameThroughItsWrapAndRunLuaFunctionGivesTheFirstResultOrTheScriptsError()
    {
        Bundles.StartLua(("M", "M = {} function M.apart(a, b) return Premier.Instance:CalcApartDay(a, b), 'second' end function M.boom() error('boom in script') end"));
        LuaManager.Instance.RunLuaFile("M");

        // 3 × 86400 seconds apart gives 3.0 days. Only the first result comes back, and 'second'
        // is dropped.
        Assert.Equal(3.0, LuaManager.Instance.RunLuaFunction("M.apart", 0, 3 * 86400));
        // An error raised in Lua surfaces in C# as a LuaException whose message keeps the script's
        // text.
        var e = Assert.Throws<LuaException>(() => LuaManager.Instance.RunLuaFunction("M.boom"));
        Assert.Contains("boom in script", e.Message);
        LuaManager.Instance.Destroy();
    }

    [Fact]
    public void LuaMonoBehaviorRunsItsScriptTableAwakeThenUpdateEachFrame()
    {
        // Awake is defined with a colon and Update with a dot, and both are expected to be called.
        Bundles.StartLua(("Panel", "counts = { awake = 0, update = 0 } local t = {} function t:Awake() counts.awake = counts.awake + 1 end function t.Update() counts.update = counts.update + 1 end return t"));
        var go = new GameObject("panel");
        go.AddComponent<LuaMonoBehavior>().RunLuaFile("Panel");
        Engine.Frame();
        Engine.Frame();

        // After two frames, Awake has run once and Update twice.
        Assert.Equal((1.0, 2.0), ((double)LuaManager.Instance.LuaState_["counts.awake"], (double)LuaManager.Instance.LuaState_["counts.update"]));
        Object.Destroy(go);
        Engine.Frame();
        LuaManager.Instance.Destroy();
    }
}
