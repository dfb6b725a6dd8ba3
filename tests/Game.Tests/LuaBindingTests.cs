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
