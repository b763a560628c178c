/*
 * Binds the managed IPositionSearcher type to its native class in ST.AIs.ABR.dll and resolves one
 * method handle by token when the type is first used. Apart from that, the type only wraps
 * existing native pointers.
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

public class IPositionSearcher : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RequestCharacterPosition_Public_Abstract_Virtual_New_PositionSearcherResults_Int32_IBelgianPosition_0;

	static IPositionSearcher()
	{
		Il2CppClassPointerStore<IPositionSearcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AI.BelgianAISystem", "IPositionSearcher");
		NativeMethodInfoPtr_RequestCharacterPosition_Public_Abstract_Virtual_New_PositionSearcherResults_Int32_IBelgianPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionSearcher>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists; nothing is allocated here.
	/// </summary>
	public IPositionSearcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
