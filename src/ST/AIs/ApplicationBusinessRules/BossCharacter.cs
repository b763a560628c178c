/*
 * Wraps a native component type that keeps a reference to an event battle starter object. The
 * static constructor resolves the class, this field and two methods by token, once. The property
 * then reads or writes that reference at the field's offset, and the constructors either create a
 * new native instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ST.AIs.ApplicationBusinessRules;

public class BossCharacter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__eventBattleStarter;

	private static readonly IntPtr NativeMethodInfoPtr_AimPlayer_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BossCharacter()
	{
		Il2CppClassPointerStore<BossCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "BossCharacter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossCharacter>.NativeClassPtr);
		NativeFieldInfoPtr__eventBattleStarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossCharacter>.NativeClassPtr, "_eventBattleStarter");
		NativeMethodInfoPtr_AimPlayer_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCharacter>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCharacter>.NativeClassPtr, 100663322);
	}

	public unsafe IEventBattleStarter _eventBattleStarter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBattleStarter);
			// A zero pointer is returned as null rather than wrapped. Any other pointer gets a new
			// wrapper on every read, so two reads give distinct managed objects for the same
			// native object.
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new IEventBattleStarter(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr, not the NotNull form, converts value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBattleStarter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCharacter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BossCharacter(IntPtr pointer) : base(pointer)
	{
	}
}
