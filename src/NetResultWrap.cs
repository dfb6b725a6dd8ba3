/*
 * Exposes the NetResult enum to Lua through ToLua. Register opens an enum table, binds each member
 * name to a getter that pushes that value, and adds IntToEnum before closing the table.
 */
using System;
using LuaInterface;

public class NetResultWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(NetResult));
		// A null setter makes each member read-only from Lua.
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("Failed_CreateSocket", get_Failed_CreateSocket, null);
		L.RegVar("Success_CreateSocket", get_Success_CreateSocket, null);
		L.RegVar("Failed_ConnectServer", get_Failed_ConnectServer, null);
		L.RegVar("Success_ConnectedServer", get_Success_ConnectedServer, null);
		L.RegVar("error_connect", get_error_connect, null);
		L.RegVar("idle_connect", get_idle_connect, null);
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the table that BeginEnum opened, so every registration must sit between
		// the two calls.
		L.EndEnum();
   	}

#region <get自动生成方法>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_Unknown(IntPtr L) {
		ToLua.Push(L, NetResult.Unknown);
		// Returning 1 tells Lua that one value was pushed.
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_Failed_CreateSocket(IntPtr L) {
		ToLua.Push(L, NetResult.Failed_CreateSocket);
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_Success_CreateSocket(IntPtr L) {
		ToLua.Push(L, NetResult.Success_CreateSocket);
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_Failed_ConnectServer(IntPtr L) {
		ToLua.Push(L, NetResult.Failed_ConnectServer);
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_Success_ConnectedServer(IntPtr L) {
		ToLua.Push(L, NetResult.Success_ConnectedServer);
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_error_connect(IntPtr L) {
		ToLua.Push(L, NetResult.error_connect);
		return 1;
   	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
  	static int get_idle_connect(IntPtr L) {
		ToLua.Push(L, NetResult.idle_connect);
		return 1;
   	}
#endregion
 	
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L) {
        // lua_tonumber yields a double, and the int cast truncates toward zero, so 2.7 becomes 2.
        // A non-numeric argument reads as 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);        
        // The enum cast does no range check, so an undefined integer still yields a NetResult.
        NetResult o = (NetResult)arg0;
        ToLua.Push(L, o);
        return 1;	 
    }  

    
}
