/*
 * Checks that HeroSelect passes an animation's end event on to Lua, calling the UIActor function
 * built from the event's stringParameter. The Lua stub records which clip ended.
 */
using UnityEngine;
using Xunit;

[Collection("Game")]
public class MiscComponentTests
{
    [Fact]
    public void HeroSelectHandsTheEndOfAnAnimationToLuaUIActorByItsName()
    {
        Bundles.StartLua(("UIActor", "UIActor = {} function UIActor.OnAnimationAttackEnd() UIActor.ended = 'Attack' end"));
        LuaManager.Instance.RunLuaFile("UIActor");
        var go = new GameObject("hero select");
        go.AddComponent<HeroSelect>();
        try
        {
            // As the animator sends the clip's event at its end.
            go.SendMessage("OnAnimationEnd", new AnimationEvent { functionName = "OnAnimationEnd", stringParameter = "Attack" });

            Assert.Equal("Attack", LuaManager.Instance.LuaState_["UIActor.ended"]);
        }
        finally
        {
            Object.Destroy(go);
            Engine.Frame();
            LuaManager.Instance.Destroy();
        }
    }
}
