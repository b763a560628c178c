/*
 * Wraps a native object that holds a battle area and a moving target position, letting managed
 * code read and write those two fields and call the object's constructor and OverrideBattleArea.
 * The static constructor resolves the class, field and method handles once, and every accessor and
 * call below relies on them. Field reads add the field offset to the object's base address. Writes
 * go through the garbage collector's write barrier. Method calls pack their arguments into a stack
 * array, run them with il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Geometry.Domain;
using UnityEngine;
using UnityEngine.AI;

namespace ST.AIs.ApplicationBusinessRules;

public class FounderInBattleArea : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor for _battleArea. Its offset is queried on every get and set rather
	/// than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__battleArea;

	private static readonly System.IntPtr NativeFieldInfoPtr__position;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleArea_TargetData_1_IMovingPosition_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OverrideBattleArea_Public_Void_BattleArea_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExistPlayerBackBy_Public_Boolean_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExistsPlayerForwardBy_Public_Boolean_Single_0;

	/// <summary>
	/// Exposes the native _battleArea reference as a managed wrapper.
	/// </summary>
	public unsafe BattleArea _battleArea
	{
		get
		{
			// Field address = object base pointer + field offset. The NotNull conversion throws if
			// this wrapper has no native object behind it.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FounderInBattleArea.NativeFieldInfoPtr__battleArea));
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// of the same field give distinct managed objects over one native object.
			return (valuePtr == System.IntPtr.Zero) ? null : new BattleArea(valuePtr);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FounderInBattleArea.NativeFieldInfoPtr__battleArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as _battleArea, applied to the _position field.
	/// </summary>
	public unsafe TargetData<ST.Geometry.Domain.IMovingPosition> _position
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FounderInBattleArea.NativeFieldInfoPtr__position));
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
			return (valuePtr == System.IntPtr.Zero) ? null : new TargetData<ST.Geometry.Domain.IMovingPosition>(valuePtr);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FounderInBattleArea.NativeFieldInfoPtr__position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(93)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FounderInBattleArea(BattleArea battleArea, TargetData<ST.Geometry.Domain.IMovingPosition> position)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr))
	{
		System.IntPtr __exception = default(System.IntPtr);
		// Arguments go in declaration order: slot 0 battle area, slot 1 position.
		void** __args = stackalloc void*[2]; __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleArea); __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(position);
		IL2CPP.il2cpp_runtime_invoke(FounderInBattleArea.NativeMethodInfoPtr__ctor_Public_Void_BattleArea_TargetData_1_IMovingPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// A non-zero exception pointer filled in by the invoke is turned into a managed exception
		// here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideBattleArea(BattleArea battleArea)
	{
		// Called only for its effect of throwing when the wrapper has no native object, before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = stackalloc void*[1]; __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleArea);
		IL2CPP.il2cpp_runtime_invoke(FounderInBattleArea.NativeMethodInfoPtr_OverrideBattleArea_Public_Void_BattleArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static FounderInBattleArea()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "FounderInBattleArea");
		// Runs the native class initializer before the handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr);
		FounderInBattleArea.NativeFieldInfoPtr__battleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, "_battleArea");
		FounderInBattleArea.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, "_position");
		FounderInBattleArea.NativeMethodInfoPtr__ctor_Public_Void_BattleArea_TargetData_1_IMovingPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, 100663332);
		FounderInBattleArea.NativeMethodInfoPtr_OverrideBattleArea_Public_Void_BattleArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, 100663333);
		FounderInBattleArea.NativeMethodInfoPtr_ExistPlayerBackBy_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, 100663334);
		FounderInBattleArea.NativeMethodInfoPtr_ExistsPlayerForwardBy_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FounderInBattleArea>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the property getters use this form.
	/// </summary>
	public FounderInBattleArea(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
