/*
 * Checks that a monster given a nav destination switches to its run state, walks until it arrives
 * and then stands, and calls its Lua stop callback exactly once. Frames are pumped until the
 * destination clears, and the monster and the Lua state are destroyed in finally.
 */
using System.Threading;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class NavigationTests
{
    [Fact]
    public void MonsterRunsToItsDestinationThenStandsAndCallsLuaBackOnce()
    {
        Bundles.StartLua(("NavTest", @"
NavTest = { arrivals = 0 }
function NavTest.OnArrived() NavTest.arrivals = NavTest.arrivals + 1 end"));
        LuaManager.Instance.RunLuaFile("NavTest");
        // Builds the monster with its state manager and navigation component, as AvatarStateTests
        // sets it up.
        var go = AvatarStateTests.Monster();
        var asm = go.GetComponent<AvartarStateManager>();
        var nav = go.GetComponent<NavigationComp>();
        var dst = new Vector3(1, 0, 0.5f);
        try
        {
            Assert.True(nav.SetNavDestination(dst));
            // Set only after the destination has been accepted; the asserts expect it to fire once
            // on arrival.
            nav.LuaCallbackOnStop = "NavTest.OnArrived";
            Assert.Equal(eAS.eAS_Run, asm.current_state_);

            // Runs up to 500 frames of about 5 ms each, until the destination is cleared.
            for (int i = 0; i < 500 && nav.HasDestination; i++)
            {
                Thread.Sleep(5);
                Engine.Frame();
            }

            Assert.False(nav.HasDestination);
            // Arrival allows up to 0.1 of distance, and a failure prints the actual position.
            Assert.True(Vector3.Distance(dst, go.transform.position) <= 0.1f, go.transform.position.ToString());
            Assert.Equal(eAS.eAS_Stand, asm.current_state_);
            // One more frame before the callback count is read.
            Engine.Frame();
            // Convert accepts the Lua number whether it comes back as a long or a double.
            Assert.Equal(1L, System.Convert.ToInt64(LuaManager.Instance.LuaState_["NavTest.arrivals"]));
        }
        finally
        {
            Object.Destroy(go);
            Engine.Frame();
            LuaManager.Instance.Destroy();
        }
    }
}
