/*
 * Binds a native interface whose single method, AimPlayer, takes an integer; its class and method
 * handle are resolved once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ST.AIs.ApplicationBusinessRules;

public class IEventBattleStarter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_AimPlayer_Public_Abstract_Virtual_New_Void_Int32_0;

	static IEventBattleStarter()
	{
		// The class lookup must come before the token lookup that uses it.
		Il2CppClassPointerStore<IEventBattleStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "IEventBattleStarter");
		IEventBattleStarter.NativeMethodInfoPtr_AimPlayer_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventBattleStarter>.NativeClassPtr, 100663345);
	}

	public IEventBattleStarter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
