/*
 * Managed view of a native interface for handing out and taking back attack tokens.
 * ReturnAttackToken sends one token argument to the implementation found on the native object by
 * virtual lookup. The static constructor resolves the interface's method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ST.AIs.ApplicationBusinessRules;

public class IAttackTokenRequests : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckOutAttackToken_Public_Abstract_Virtual_New_AttackToken_AttackTypeWithAI_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReturnAttackToken_Public_Abstract_Virtual_New_Void_AttackToken_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AttackTokenIsLeft_Public_Abstract_Virtual_New_Boolean_AttackTypeWithAI_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ReturnAttackToken(AttackToken attackToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default(System.IntPtr);
		void** __args = stackalloc void*[1]; __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackToken);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAttackTokenRequests.NativeMethodInfoPtr_ReturnAttackToken_Public_Abstract_Virtual_New_Void_AttackToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// Any native exception raised during the return is rethrown here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static IAttackTokenRequests()
	{
		// The class pointer is stored before the method lookups, which depend on it.
		Il2CppClassPointerStore<IAttackTokenRequests>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "IAttackTokenRequests");
		IAttackTokenRequests.NativeMethodInfoPtr_CheckOutAttackToken_Public_Abstract_Virtual_New_AttackToken_AttackTypeWithAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackTokenRequests>.NativeClassPtr, 100663340);
		IAttackTokenRequests.NativeMethodInfoPtr_ReturnAttackToken_Public_Abstract_Virtual_New_Void_AttackToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackTokenRequests>.NativeClassPtr, 100663341);
		IAttackTokenRequests.NativeMethodInfoPtr_AttackTokenIsLeft_Public_Abstract_Virtual_New_Boolean_AttackTypeWithAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackTokenRequests>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps an existing native implementer of this interface.
	/// </summary>
	public IAttackTokenRequests(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
