/*
 * Wraps the game's native generic DiscoverInitialize`1 closed over T, so managed code can build
 * one and reach its two reference fields by raw pointer. The static constructor must run first: it
 * closes the native definition over T's class, stores the result for this wrapper type, and
 * resolves the field and method pointers that the other members use. The public constructor
 * allocates the native object and runs the native constructor with the target data and repository.
 * Each property finds its field by the offset the runtime reports.
 */
using System;

namespace ST.AIs.ApplicationBusinessRules
{
	public class DiscoverInitialize<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// These are per closed type, since a generic class keeps separate static fields for each
		/// T; the static constructor fills all four.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__repository;
		private static readonly IntPtr NativeFieldInfoPtr__data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetData_1_T_IDatabaseRepository_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDiscovered_Public_Virtual_Final_New_Void_Int32_0;
		/// <summary>
		/// Allocates a native object of the closed class and wraps it through the pointer
		/// constructor. It then runs the native constructor on it with data and repository, and
		/// rethrows any native exception as Il2CppException.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50163, RefRangeEnd = 50166, XrefRangeStart = 50163, XrefRangeEnd = 50166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DiscoverInitialize(TargetData<T> data, ST.AIs.ApplicationBusinessRules.GatewayInterfaces.IDatabaseRepository<T> repository)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// One pointer-sized slot per argument, in parameter order; a null wrapper is passed as
			// a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repository);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TargetData_1_T_IDatabaseRepository_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// exceptionPtr is non-zero only if the native call threw, so this check must follow
			// the invoke.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static DiscoverInitialize()
		{
			IntPtr genericClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "DiscoverInitialize`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClassPtr));
			// Reading T's store first runs T's static constructor, which is where T registers its
			// native class.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Stored before the lookups below, which all read it back from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr);
			NativeFieldInfoPtr__repository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, "_repository");
			NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, "_data");
			// Methods are found by metadata token, so these numbers must match the game's
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_TargetData_1_T_IDatabaseRepository_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_OnPlayerDiscovered_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, 100663330);
		}

		public DiscoverInitialize(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ST.AIs.ApplicationBusinessRules.GatewayInterfaces.IDatabaseRepository<T> _repository
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Zero gives null; otherwise each read builds a new wrapper around the same native
				// object.
				return valuePtr == IntPtr.Zero ? null : new ST.AIs.ApplicationBusinessRules.GatewayInterfaces.IDatabaseRepository<T>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference; a null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TargetData<T> _data
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new TargetData<T>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
