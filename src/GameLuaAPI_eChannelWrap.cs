/*
 * Exposes the GameLuaAPI.eChannel enum to Lua scripts through the ToLua binding layer. Register
 * opens an enum table on the given LuaState, binds each named member as a read-only variable whose
 * getter is one of the small static callbacks below, adds an IntToEnum conversion function, and
 * then closes the table. Each getter runs only when Lua reads its key. It pushes the matching enum
 * value onto the Lua stack and reports one result. IntToEnum lets scripts turn a plain number back
 * into an eChannel value, and the class keeps no state of its own beyond what it writes into the
 * LuaState passed in.
 */
using System;
using LuaInterface;

/// <summary>
/// Static binding class with no fields, so every call works only on the Lua state it is handed.
/// </summary>
public class GameLuaAPI_eChannelWrap
{
	/// <summary>
	/// Must run on a LuaState before any script there reads eChannel members, because the enum
	/// table only exists in that state after this call.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the enum's table. Every RegVar and RegFunction below attaches to it, so they have
		// to stay between this call and EndEnum.
		L.BeginEnum(typeof(GameLuaAPI.eChannel));
		// The key string is the name Lua code uses. The null setter means no write accessor is
		// registered, so scripts can read the member but have no setter to change it.
		L.RegVar("eChannel_None", get_eChannel_None, null);
		// Each remaining line follows the same pattern. The string must match the getter that
		// pushes that member, since a mismatched pair would make Lua see one name return another
		// member's value.
		L.RegVar("eChannel_UC", get_eChannel_UC, null);
		L.RegVar("eChannel_XiaoMi", get_eChannel_XiaoMi, null);
		L.RegVar("eChannel_ZS", get_eChannel_ZS, null);
		L.RegVar("eChannel_HuaWei", get_eChannel_HuaWei, null);
		L.RegVar("eChannel_Taptap", get_eChannel_Taptap, null);
		L.RegVar("eChannel_Amigo", get_eChannel_Amigo, null);
		L.RegVar("eChannel_Lenovo", get_eChannel_Lenovo, null);
		L.RegVar("eChannel_Vivo", get_eChannel_Vivo, null);
		L.RegVar("eChannel_Oppo", get_eChannel_Oppo, null);
		L.RegVar("eChannel_Ysdk", get_eChannel_Ysdk, null);
		L.RegVar("eChannel_YiJie", get_eChannel_YiJie, null);
		L.RegVar("eChannel_Moky", get_eChannel_Moky, null);
		L.RegVar("eChannel_6kw", get_eChannel_6kw, null);
		L.RegVar("eChannel_669", get_eChannel_669, null);
		L.RegVar("eChannel_MeiZu", get_eChannel_MeiZu, null);
		L.RegVar("eChannel_Coolpad", get_eChannel_Coolpad, null);
		L.RegVar("eChannel_YiWan", get_eChannel_YiWan, null);
		L.RegVar("eChannel_DongFangMingZhu", get_eChannel_DongFangMingZhu, null);
		L.RegVar("eChannel_XiongBa", get_eChannel_XiongBa, null);
		L.RegVar("eChannel_LeJuOppo", get_eChannel_LeJuOppo, null);
		L.RegVar("eChannel_LeJuYiJie", get_eChannel_LeJuYiJie, null);
		L.RegVar("eChannel_LeJuQuick_1", get_eChannel_LeJuQuick_1, null);
		L.RegVar("eChannel_LeJuQuick_2", get_eChannel_LeJuQuick_2, null);
		L.RegVar("eChannel_KuaiYou", get_eChannel_KuaiYou, null);
		L.RegVar("eChannel_KaoLa", get_eChannel_KaoLa, null);
		L.RegVar("eChannel_ShenHai", get_eChannel_ShenHai, null);
		L.RegVar("eChannel_AndroidMax", get_eChannel_AndroidMax, null);
		L.RegVar("eChannel_IOS_13yx", get_eChannel_IOS_13yx, null);
		L.RegVar("eChannel_IOS_6kwan", get_eChannel_IOS_6kwan, null);
		L.RegVar("eChannel_IOS_JuJing", get_eChannel_IOS_JuJing, null);
		L.RegVar("eChannel_IOS_XQT", get_eChannel_IOS_XQT, null);
		L.RegVar("eChannel_IOS_JuSha", get_eChannel_IOS_JuSha, null);
		L.RegVar("eChannel_IOS_ZhangXinYou", get_eChannel_IOS_ZhangXinYou, null);
		L.RegVar("eChannel_IOS_XinPuHuLian", get_eChannel_IOS_XinPuHuLian, null);
		L.RegVar("eChannel_IOS_I4", get_eChannel_IOS_I4, null);
		L.RegVar("eChannel_IOS_HaoTian", get_eChannel_IOS_HaoTian, null);
		L.RegVar("eChannel_IOS_ShenHai", get_eChannel_IOS_ShenHai, null);
		L.RegVar("eChannel_IOS_QuanMinHuYu", get_eChannel_IOS_QuanMinHuYu, null);
		L.RegVar("eChannel_IOS_LeYou_1", get_eChannel_IOS_LeYou_1, null);
		L.RegVar("eChannel_IOS_LeYou_2", get_eChannel_IOS_LeYou_2, null);
		L.RegVar("eChannel_IOS_DaYan", get_eChannel_IOS_DaYan, null);
		L.RegVar("eChannel_IOS_YouDong", get_eChannel_IOS_YouDong, null);
		L.RegVar("eChannel_IOS_JuJing_1", get_eChannel_IOS_JuJing_1, null);
		L.RegVar("eChannel_IOS_JinJun_1", get_eChannel_IOS_JinJun_1, null);
		L.RegVar("eChannel_IOS_JinJun_2", get_eChannel_IOS_JinJun_2, null);
		L.RegVar("eChannel_IOS_KaoLa", get_eChannel_IOS_KaoLa, null);
		L.RegVar("eChannel_IOS_KuaiYou", get_eChannel_IOS_KuaiYou, null);
		L.RegVar("eChannel_IOS_LeJu", get_eChannel_IOS_LeJu, null);
		L.RegVar("eChannel_IOS_GangAoTai", get_eChannel_IOS_GangAoTai, null);
		L.RegVar("eChannel_Esdk", get_eChannel_Esdk, null);
		L.RegVar("eChannel_GangAoTaiAndroid", get_eChannel_GangAoTaiAndroid, null);
		L.RegVar("eChannel_PangSkyOneStore", get_eChannel_PangSkyOneStore, null);
		L.RegVar("eChannel_PangSkyGoogle", get_eChannel_PangSkyGoogle, null);
		// Registered exactly like every other member; nothing in this binding treats it
		// differently from the names above it.
		L.RegVar("eChannel_Max", get_eChannel_Max, null);
		// Registered as a function rather than a variable, so Lua calls it with an argument, e.g.
		// eChannel.IntToEnum(3), instead of reading it as a value.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the table opened by BeginEnum; it pairs with that call and must come after the
		// last registration.
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the static method as a callback invoked from native code, which
	/// ahead-of-time compiled platforms such as IL2CPP on iOS need in order to build the native
	/// entry point; the same holds for every callback in this class.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_None(IntPtr L)
	{
		// Only the enum value is pushed; nothing already on the Lua stack is read.
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_None);
		// The return value is the number of results left on the Lua stack, following the Lua C
		// function convention, so Lua receives exactly the one pushed value.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_UC(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_UC);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_XiaoMi(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_XiaoMi);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_ZS(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_ZS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_HuaWei(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_HuaWei);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Taptap(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Taptap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Amigo(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Amigo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Lenovo(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Lenovo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Vivo(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Vivo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Oppo(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Oppo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Ysdk(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Ysdk);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_YiJie(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_YiJie);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Moky(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Moky);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_6kw(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_6kw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_669(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_669);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_MeiZu(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_MeiZu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Coolpad(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Coolpad);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_YiWan(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_YiWan);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_DongFangMingZhu(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_DongFangMingZhu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_XiongBa(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_XiongBa);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_LeJuOppo(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_LeJuOppo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_LeJuYiJie(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_LeJuYiJie);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_LeJuQuick_1(IntPtr L)
	{
		// This and the next numbered member are distinct members with their own getters, so adding
		// or removing either one means editing both its RegVar line in Register and its getter
		// here.
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_LeJuQuick_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_LeJuQuick_2(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_LeJuQuick_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_KuaiYou(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_KuaiYou);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_KaoLa(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_KaoLa);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_ShenHai(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_ShenHai);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_AndroidMax(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_AndroidMax);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_13yx(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_13yx);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_6kwan(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_6kwan);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_JuJing(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_JuJing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_XQT(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_XQT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_JuSha(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_JuSha);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_ZhangXinYou(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_ZhangXinYou);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_XinPuHuLian(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_XinPuHuLian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_I4(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_I4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_HaoTian(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_HaoTian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_ShenHai(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_ShenHai);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_QuanMinHuYu(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_QuanMinHuYu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_LeYou_1(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_LeYou_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_LeYou_2(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_LeYou_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_DaYan(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_DaYan);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_YouDong(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_YouDong);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_JuJing_1(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_JuJing_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_JinJun_1(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_JinJun_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_JinJun_2(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_JinJun_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_KaoLa(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_KaoLa);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_KuaiYou(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_KuaiYou);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_LeJu(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_LeJu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_IOS_GangAoTai(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_IOS_GangAoTai);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Esdk(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Esdk);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_GangAoTaiAndroid(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_GangAoTaiAndroid);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_PangSkyOneStore(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_PangSkyOneStore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_PangSkyGoogle(IntPtr L)
	{
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_PangSkyGoogle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_eChannel_Max(IntPtr L)
	{
		// Pushed exactly like the other members, so a script reading eChannel.eChannel_Max gets
		// that enum value itself, as with every other getter.
		ToLua.Push(L, GameLuaAPI.eChannel.eChannel_Max);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into an eChannel value, the reverse of reading a named member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Reads only stack slot 1 and ignores any further arguments. lua_tonumber returns a
		// double, and the int cast truncates toward zero, so 3.9 becomes 3 and -1.5 becomes -1.
		// Under the Lua C API a numeric string such as "5" converts to 5, while any other
		// non-number, or a missing argument, reads as 0, so IntToEnum("x") and IntToEnum() both
		// yield the value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check membership, so any integer, including one that matches no
		// named member, becomes an eChannel value here and is pushed as is.
		GameLuaAPI.eChannel arg1 = (GameLuaAPI.eChannel)arg0;
		// Pushes the result through the same ToLua.Push call the getters use.
		ToLua.Push(L, arg1);
		// One result. The argument stays below the pushed value, and Lua takes only the top value
		// as the function's return.
		return 1;
	}
}
