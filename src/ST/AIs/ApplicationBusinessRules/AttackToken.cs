/*
 * Wraps a native runtime class so that managed code can create instances of it. The static
 * constructor resolves the class and its parameterless constructor once. The managed constructors
 * then either allocate an object and run that native constructor, or adopt an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.AIs.ApplicationBusinessRules;

public class AttackToken : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AttackToken()
	{
		Il2CppClassPointerStore<AttackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "AttackToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackToken>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackToken>.NativeClassPtr, 100663319);
	}

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackToken>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object. A native failure is reported
		// through exception and rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AttackToken(IntPtr pointer) : base(pointer)
	{
	}
}
