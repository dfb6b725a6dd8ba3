/*
 * Exposes the Network class to Lua through tolua. Register binds Lua names to static callbacks
 * that read the Lua stack, call Network and push any result. Instance methods take the Network
 * object in slot 1, while compress and encodeWP_ are static and take their byte array in slot 1.
 * Send and SendFromLua choose between two overloads by how many values are on the stack.
 * Exceptions become Lua errors through toluaL_exception, except in Lua_ToString, which has no try
 * block.
 */
using System;
using LuaInterface;

public class NetworkWrap
{
	public static void Register(LuaState L)
	{
		// The base type is object, so no other registered class's members are linked in.
		L.BeginClass(typeof(Network), typeof(object));
		L.RegFunction("SetIP", SetIP);
		L.RegFunction("SetPort", SetPort);
		L.RegFunction("Connect", Connect);
		L.RegFunction("ConnectCallback", ConnectCallback);
		L.RegFunction("SendFromLua", SendFromLua);
		L.RegFunction("Send", Send);
		L.RegFunction("IsConnected", IsConnected);
		L.RegFunction("SendCallback", SendCallback);
		L.RegFunction("Receive", Receive);
		L.RegFunction("PushPacket", PushPacket);
		L.RegFunction("PopPacket", PopPacket);
		L.RegFunction("GetRecvMsgLength", GetRecvMsgLength);
		L.RegFunction("Close", Close);
		L.RegFunction("GetNetWorkResult", GetNetWorkResult);
		L.RegFunction("OnConnectClose", OnConnectClose);
		L.RegFunction("StartCheckReconnect", StartCheckReconnect);
		L.RegFunction("ReconnectUpdate", ReconnectUpdate);
		L.RegFunction("compress", compress);
		L.RegFunction("encodeWP_", encodeWP_);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("IP", get_IP, set_IP);
		L.RegVar("PORT", get_PORT, set_PORT);
		L.RegVar("messages_", get_messages_, set_messages_);
		L.RegVar("network_state_", get_network_state_, set_network_state_);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetIP(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// Slot 2 must be a string for CheckString, which raises a Lua error otherwise.
			string arg0 = ToLua.CheckString(L, 2);
			obj.SetIP(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetPort(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// The cast to int truncates toward zero, so a Lua value of 8080.9 becomes port 8080.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.SetPort(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Connect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.Connect();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConnectCallback(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// Slot 2 must already hold a .NET IAsyncResult object; a plain Lua value fails
			// CheckObject.
			System.IAsyncResult arg0 = (System.IAsyncResult)ToLua.CheckObject(L, 2, typeof(System.IAsyncResult));
			obj.ConnectCallback(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SendFromLua(IntPtr L)
	{
		try
		{
			// lua_gettop counts every value on the stack, self included. A count of 5 means four
			// ints; a count of 6 adds a LuaByteBuffer payload.
			int count = LuaDLL.lua_gettop(L);
			if (count == 5)
			{
				Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
				// Each int is truncated from a Lua number, so 2.9 becomes 2.
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				bool o = obj.SendFromLua(arg0, arg1, arg2, arg3);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 6)
			{
				Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
				int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				// Slot 6 is read with CheckByteBuffer into a LuaByteBuffer for the five-argument
				// overload.
				LuaInterface.LuaByteBuffer arg4 = ToLua.CheckByteBuffer(L, 6);
				bool o = obj.SendFromLua(arg0, arg1, arg2, arg3, arg4);
				ToLua.Push(L, o);
				return 1;
			}
			// Any other count is reported through the same Lua error path; for example, a call
			// with only self gives a count of 1 and ends here.
			return LuaDLL.toluaL_exception(L, new LuaException("invalid arguments to method: Network.SendFromLua"));
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Send(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 5)
			{
				Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
				// ENDPOINT and MSG_MODULEID values arrive boxed from CheckObject and are unboxed
				// by the casts, so a plain number in their place fails the check.
				ENDPOINT arg0 = (ENDPOINT)ToLua.CheckObject(L, 2, typeof(ENDPOINT));
				ENDPOINT arg1 = (ENDPOINT)ToLua.CheckObject(L, 3, typeof(ENDPOINT));
				MSG_MODULEID arg2 = (MSG_MODULEID)ToLua.CheckObject(L, 4, typeof(MSG_MODULEID));
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				bool o = obj.Send(arg0, arg1, arg2, arg3);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 6)
			{
				Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
				ENDPOINT arg0 = (ENDPOINT)ToLua.CheckObject(L, 2, typeof(ENDPOINT));
				ENDPOINT arg1 = (ENDPOINT)ToLua.CheckObject(L, 3, typeof(ENDPOINT));
				MSG_MODULEID arg2 = (MSG_MODULEID)ToLua.CheckObject(L, 4, typeof(MSG_MODULEID));
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
				// This overload takes a .NET byte[] payload, unlike SendFromLua, which takes a
				// LuaByteBuffer.
				byte[] arg4 = (byte[])ToLua.CheckObject(L, 6, typeof(byte[]));
				bool o = obj.Send(arg0, arg1, arg2, arg3, arg4);
				ToLua.Push(L, o);
				return 1;
			}
			// A count other than 5 or 6 raises "invalid arguments" rather than calling either
			// overload.
			return LuaDLL.toluaL_exception(L, new LuaException("invalid arguments to method: Network.Send"));
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsConnected(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			bool o = obj.IsConnected();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SendCallback(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			System.IAsyncResult arg0 = (System.IAsyncResult)ToLua.CheckObject(L, 2, typeof(System.IAsyncResult));
			obj.SendCallback(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Receive(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.Receive();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int PushPacket(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// The bytes must be a .NET byte[], and slot 3 is an int truncated from a Lua number.
			byte[] arg0 = (byte[])ToLua.CheckObject(L, 2, typeof(byte[]));
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			obj.PushPacket(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int PopPacket(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// The array returned by PopPacket is pushed as the single return value.
			byte[] o = obj.PopPacket();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetRecvMsgLength(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// The int goes back to Lua as a number.
			int o = obj.GetRecvMsgLength();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Close(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.Close();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNetWorkResult(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			// The NetResult is pushed as an enum value, which can be compared with the NetResult
			// values registered for Lua.
			NetResult o = obj.GetNetWorkResult();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnConnectClose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.OnConnectClose();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StartCheckReconnect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.StartCheckReconnect();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReconnectUpdate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Network obj = (Network)ToLua.CheckObject(L, 1, typeof(Network));
			obj.ReconnectUpdate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int compress(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// compress is static, so there is no self: the array is in slot 1 and exactly one
			// argument is allowed.
			byte[] arg0 = (byte[])ToLua.CheckObject(L, 1, typeof(byte[]));
			byte[] o = Network.compress(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int encodeWP_(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Like compress, this static call takes only the byte[] in slot 1 and returns the new
			// array as one value.
			byte[] arg0 = (byte[])ToLua.CheckObject(L, 1, typeof(byte[]));
			byte[] o = Network.encodeWP_(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		// A nil self pushes nil instead of raising.
		object obj = ToLua.ToObject(L, 1);
		if (obj != null)
		{
			LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaDLL.lua_pushnil(L);
		}
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IP(IntPtr L)
	{
		// o is set before the cast so that the catch can report "attempt to index IP on a nil
		// value" when slot 1 is nil, and the exception's own message otherwise.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			ToLua.Push(L, obj.IP);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IP on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_IP(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			// CheckString raises if slot 2 is not a string; the catch then passes its message on
			// because o is not null.
			obj.IP = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IP on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PORT(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			ToLua.Push(L, obj.PORT);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PORT on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_PORT(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			// The same truncation as SetPort applies, so 443.7 is stored as 443.
			obj.PORT = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PORT on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_messages_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			// Pushes the Queue<byte[]> object itself as a .NET object, not as a Lua table.
			ToLua.Push(L, obj.messages_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index messages_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_messages_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			// Slot 2 must already be a Queue<byte[]> object; a Lua table fails CheckObject.
			obj.messages_ = (System.Collections.Generic.Queue<byte[]>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Queue<byte[]>));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index messages_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_network_state_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			ToLua.Push(L, obj.network_state_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index network_state_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_network_state_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Network obj = (Network)o;
			// The new state must be a NetResult value that passes CheckObject, so a plain Lua
			// number is rejected.
			obj.network_state_ = (NetResult)ToLua.CheckObject(L, 2, typeof(NetResult));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index network_state_ on a nil value" : e.Message);
		}
	}
}
