/*
 * Managed view of a native navigation-controller interface. Freeze, Stop, Start and IsFinished are
 * each forwarded to the implementing native object. The implementation is found with
 * il2cpp_object_get_virtual_method, invoked with no arguments, and any native exception is
 * rethrown. IsFinished also turns the boxed native result back into a NavMeshResult value. The
 * static constructor resolves the class pointer and then the method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AI;

namespace ST.AIs.ApplicationBusinessRules;

public class INavMeshController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Freeze_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_NavMeshResult_0;

	/// <summary>
	/// Forwards to the concrete controller's Freeze; the null check throws if the wrapper has no
	/// native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Freeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavMeshController.NativeMethodInfoPtr_Freeze_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same dispatch pattern as Freeze, aimed at the Stop implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavMeshController.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same dispatch pattern, aimed at Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavMeshController.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe NavMeshResult IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = null;
		// il2cpp_runtime_invoke returns an object pointer, and for a value-type result that object
		// is a box.
		System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavMeshController.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_NavMeshResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// The exception check runs before unboxing, so a failed call never reaches the unbox.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// il2cpp_object_unbox yields a pointer to the box's payload, and dereferencing it copies
		// the NavMeshResult out.
		return *(NavMeshResult*)IL2CPP.il2cpp_object_unbox(__returnValue);
	}

	static INavMeshController()
	{
		// The class pointer is stored first, because each token lookup below is made against it.
		Il2CppClassPointerStore<INavMeshController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "INavMeshController");
		INavMeshController.NativeMethodInfoPtr_Freeze_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavMeshController>.NativeClassPtr, 100663346);
		INavMeshController.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavMeshController>.NativeClassPtr, 100663347);
		INavMeshController.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavMeshController>.NativeClassPtr, 100663348);
		INavMeshController.NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavMeshController>.NativeClassPtr, 100663349);
		INavMeshController.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_NavMeshResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavMeshController>.NativeClassPtr, 100663350);
	}

	/// <summary>
	/// Wraps an existing native controller object.
	/// </summary>
	public INavMeshController(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
