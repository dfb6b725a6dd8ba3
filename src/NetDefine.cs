/// <summary>
/// 网络消息的端点: who sends a packet and who it is for.
/// </summary>
public enum ENDPOINT
{
    ENDPOINT_GAMECLIENT,
    ENDPOINT_GAMESERVER,
}

/// <summary>
/// 消息模块ID: the module of the game a packet belongs to.
/// </summary>
public enum MSG_MODULEID
{
    MSG_MODULEID_AI,
}

/// <summary>
/// 网络状态: what Network knows of its connection.
/// </summary>
public enum NetResult
{
    Unknown,
    Failed_CreateSocket,
    Success_CreateSocket,
    Failed_ConnectServer,
    Success_ConnectedServer,
    error_connect,
    idle_connect,
}

/// <summary>
/// 实体属性: the properties that C# reads from an entity of the Lua side.
/// </summary>
public enum LuaProperty
{
    Vocation,
    ReviveCD,
}
