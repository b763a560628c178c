/*
 * Exposes a native object that holds a single rectangle, reading and writing it in place at a
 * field offset resolved once in the static constructor. The parameterless constructor allocates
 * the native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ST.AIs.ApplicationBusinessRules;

public class BattleArea : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Rect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BattleArea()
	{
		Il2CppClassPointerStore<BattleArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "BattleArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleArea>.NativeClassPtr);
		NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleArea>.NativeClassPtr, "Rect");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleArea>.NativeClassPtr, 100663320);
	}

	public unsafe Rect Rect
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset, and
			// the offset is looked up again on every access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect);
			// Rect is a value struct, so this returns a copy of native memory. Changing the
			// returned value leaves the field unchanged until the copy is assigned back through
			// the setter.
			return *(UnityEngine.Rect*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect);
			*(UnityEngine.Rect*)fieldAddress = value;
		}
	}

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleArea>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BattleArea(IntPtr pointer) : base(pointer)
	{
	}
}
