/*
 * Wraps a native IArrivalReceiver object from ST.AIs.ABR.dll so managed code can call its
 * SendArrival method through Il2CppInterop. The static constructor resolves the class and method
 * handles that each call needs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ST.AI.BelgianAISystem;
namespace ST.AI.BelgianAISystem;

public class IArrivalReceiver : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SendArrival_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void SendArrival()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Resolves the implementation on the native object's actual class before invoking, so a
		// subclass's override is the one that runs. SendArrival takes no arguments, so null is
		// passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendArrival_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static IArrivalReceiver()
	{
		Il2CppClassPointerStore<IArrivalReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "IArrivalReceiver");
		NativeMethodInfoPtr_SendArrival_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArrivalReceiver>.NativeClassPtr, 100663311);
	}

	public IArrivalReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
