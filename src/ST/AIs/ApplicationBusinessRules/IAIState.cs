/*
 * Managed view of a native interface with four parameterless state-control methods: Restart,
 * Pause, PauseAndReset and Reset. Each call resolves the concrete implementation on the actual
 * native object through il2cpp_object_get_virtual_method, so the implementing class's override
 * runs. The static constructor fetches the four method handles by token against the class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ST.AIs.ApplicationBusinessRules;

public class IAIState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PauseAndReset_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// All four methods share one shape: a null check, virtual lookup, invoke with no arguments,
	/// then rethrow.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Restart()
	{
		// Throws early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		// No parameters, so a null argument array is passed.
		void** __args = null;
		// The interface method handle is mapped to the object's own implementation before the
		// invoke; invoking the handle directly would not reach the override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAIState.NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// Surfaces any native exception captured by the invoke.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAIState.NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void PauseAndReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAIState.NativeMethodInfoPtr_PauseAndReset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAIState.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static IAIState()
	{
		// Unlike FounderInBattleArea, no il2cpp_runtime_class_init call is made after the class
		// lookup.
		Il2CppClassPointerStore<IAIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "IAIState");
		IAIState.NativeMethodInfoPtr_Restart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIState>.NativeClassPtr, 100663336);
		IAIState.NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIState>.NativeClassPtr, 100663337);
		IAIState.NativeMethodInfoPtr_PauseAndReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIState>.NativeClassPtr, 100663338);
		IAIState.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIState>.NativeClassPtr, 100663339);
	}

	/// <summary>
	/// Wraps a native object that implements this interface; no allocation happens.
	/// </summary>
	public IAIState(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
