/*
 * Wraps a native position object whose single property returns a Vector2. The getter dispatches to
 * the implementation on the object's runtime class and copies the boxed result back into a managed
 * Vector2.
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

public class IBelgianPosition : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2_0;

	public unsafe virtual Vector2 Position
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so the call serves only as a not-null check on this
			// wrapper's native pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IBelgianPosition()
	{
		Il2CppClassPointerStore<IBelgianPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "IBelgianPosition");
		NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBelgianPosition>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native pointer, as IBelgianAreaInformation.BelgianPosition does when its
	/// getter returns a non-zero pointer.
	/// </summary>
	public IBelgianPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
