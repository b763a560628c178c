/*
 * Gives managed read and write access to the three fields of a native value-type result: a success
 * flag, an arrival receiver and area information. Each accessor finds its field's byte offset from
 * a handle resolved in the static constructor. It then reads or writes memory at this object's
 * pointer plus that offset. As a result, every access goes straight to native memory rather than
 * to a managed copy.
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

public sealed class PositionSearcherResults : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_IsSucceed;

	private static readonly nint NativeFieldInfoPtr_ArrivalReceiver;

	private static readonly nint NativeFieldInfoPtr_BelgianAreaInformation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_IArrivalReceiver_IBelgianAreaInformation_0;

	public unsafe bool IsSucceed
	{
		get
		{
			// Reads the field as one byte. The setter writes 1 or 0, so the stored byte always
			// holds a valid bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSucceed));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSucceed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe IArrivalReceiver ArrivalReceiver
	{
		get
		{
			// The field holds a raw object pointer. Zero is reported as null, and any other value
			// gets a new wrapper on every read.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivalReceiver));
			return (value == IntPtr.Zero) ? null : new IArrivalReceiver(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier rather than a plain memory write, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrivalReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IBelgianAreaInformation BelgianAreaInformation
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelgianAreaInformation));
			return (value == IntPtr.Zero) ? null : new IBelgianAreaInformation(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelgianAreaInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PositionSearcherResults()
	{
		Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "PositionSearcherResults");
		// Runs the native class initializer before the field handles are fetched by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr);
		NativeFieldInfoPtr_IsSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr, "IsSucceed");
		NativeFieldInfoPtr_ArrivalReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr, "ArrivalReceiver");
		NativeFieldInfoPtr_BelgianAreaInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr, "BelgianAreaInformation");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_IArrivalReceiver_IBelgianAreaInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSearcherResults>.NativeClassPtr, 100663316);
	}

	public PositionSearcherResults(IntPtr pointer)
		: base(pointer)
	{
	}
}
