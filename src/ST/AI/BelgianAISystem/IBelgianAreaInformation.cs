/*
 * Exposes two read-only values of a native area-information object as managed properties: a
 * position object and a Rect. Each getter resolves the implementation on the object's runtime
 * class and invokes it. It then rethrows any native exception as a managed one and converts the
 * result. The static constructor must have filled the method handles before any getter runs.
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

public class IBelgianAreaInformation : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_BelgianPosition_Public_Abstract_Virtual_New_get_IBelgianPosition_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaRect_Public_Abstract_Virtual_New_get_Rect_0;

	public unsafe virtual IBelgianPosition BelgianPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BelgianPosition_Public_Abstract_Virtual_New_get_IBelgianPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null. Otherwise a new
			// IBelgianPosition wrapper is created on every call, so two reads give distinct
			// wrappers for the same native object.
			return (intPtr == IntPtr.Zero) ? null : new IBelgianPosition(intPtr);
		}
	}

	public unsafe virtual Rect AreaRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaRect_Public_Abstract_Virtual_New_get_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns the Rect boxed, and unboxing gives a pointer to its data.
			// Dereferencing that pointer copies the struct out by value.
			return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IBelgianAreaInformation()
	{
		// The class handle must be stored before the method lookups below, because they read it.
		Il2CppClassPointerStore<IBelgianAreaInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "IBelgianAreaInformation");
		NativeMethodInfoPtr_get_BelgianPosition_Public_Abstract_Virtual_New_get_IBelgianPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBelgianAreaInformation>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_AreaRect_Public_Abstract_Virtual_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBelgianAreaInformation>.NativeClassPtr, 100663313);
	}

	public IBelgianAreaInformation(IntPtr pointer)
		: base(pointer)
	{
	}
}
