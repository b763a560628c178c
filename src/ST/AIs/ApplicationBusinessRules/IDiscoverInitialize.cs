/*
 * Binds a native interface with a player-discovered callback taking an integer; only its class
 * pointer and that one method handle are resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ST.AIs.ApplicationBusinessRules;

public class IDiscoverInitialize : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerDiscovered_Public_Abstract_Virtual_New_Void_Int32_0;

	static IDiscoverInitialize()
	{
		// The class pointer is needed before the method lookup on the next line.
		Il2CppClassPointerStore<IDiscoverInitialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "IDiscoverInitialize");
		IDiscoverInitialize.NativeMethodInfoPtr_OnPlayerDiscovered_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiscoverInitialize>.NativeClassPtr, 100663343);
	}

	public IDiscoverInitialize(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
