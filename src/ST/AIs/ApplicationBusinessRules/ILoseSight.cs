/*
 * Managed view of a native interface with one callback, OnSightOfPlayerLost. The call is forwarded
 * to the native object's own implementation through virtual lookup, and any native exception is
 * rethrown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ST.AIs.ApplicationBusinessRules;

public class ILoseSight : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSightOfPlayerLost_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnSightOfPlayerLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILoseSight.NativeMethodInfoPtr_OnSightOfPlayerLost_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static ILoseSight()
	{
		// Resolves the class before the method token lookup that depends on it.
		Il2CppClassPointerStore<ILoseSight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "ILoseSight");
		ILoseSight.NativeMethodInfoPtr_OnSightOfPlayerLost_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoseSight>.NativeClassPtr, 100663344);
	}

	public ILoseSight(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
