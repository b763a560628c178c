/*
 * Wraps a native object that holds a Unity Transform and reports a 2D position through its
 * Position getter. A managed caller either wraps an existing native instance by pointer or builds
 * a new one from a Transform. Building a new one allocates the native object and then runs its
 * native constructor. All field and method handles come from the static constructor.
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

public class TransformBelgianPosition : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector2_0;

	public unsafe Transform _transform
	{
		get
		{
			// Maps a zero pointer to null and otherwise creates a new Transform wrapper on each
			// read.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual Vector2 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898934, XrefRangeEnd = 898936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Unlike the getters in the other wrappers, this one invokes its method handle
			// directly, without resolving an override on the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned object and copies the Vector2 out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static TransformBelgianPosition()
	{
		Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "TransformBelgianPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr);
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr, "_transform");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr, 100663318);
	}

	public TransformBelgianPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformBelgianPosition(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBelgianPosition>.NativeClassPtr))
	{
		// By this point the constructor chain has already allocated an empty native object of this
		// class with il2cpp_object_new. The native constructor still has to run on that object,
		// with the given Transform, before it is usable.
		IntPtr ex = default(IntPtr);
		// The argument array holds one slot, the Transform's native pointer, which matches the
		// constructor's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
