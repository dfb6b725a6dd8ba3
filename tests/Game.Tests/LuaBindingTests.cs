using LuaInterface;
using Xunit;

public class LuaBindingTests
{
    [Fact]
    public void ScriptReadsARegisteredEnumValueAndHandsItBackToCSharp()
    {
        var lua = new LuaState();
        lua.Start();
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
        lua.BeginModule("UnityEngine");
        lua.BeginModule("ParticleSystem");
        UnityEngine_ParticleSystem_ShapeModuleWrap.Register(lua);
        lua.EndModule();
        lua.EndModule();
        lua.EndModule();

        object[] results = lua.LuaLoadBuffer(System.Text.Encoding.UTF8.GetBytes(
            "local m = UnityEngine.ParticleSystem.ShapeModule.New() m.radius = 2.5 m.arc = 90 return m.radius, m"), "test");

        Assert.Equal(2.5, results[0]);
        var module = (UnityEngine.ParticleSystem.ShapeModule)results[1];
        Assert.Equal((2.5f, 90f), (module.radius, module.arc));
        lua.Dispose();
    }
}
