using System;

namespace ST.AIs.ApplicationBusinessRules
{
	/// <summary>
	/// Managed wrapper over the native per-character ID holder; all state lives in the native
	/// object and each member forwards to it.
	/// </summary>
	public class CharacterIDContainer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__runtimeUniqueKeyCreator;
		private static readonly IntPtr NativeFieldInfoPtr__characterKeyRepository;
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50163, RefRangeEnd = 50166, XrefRangeStart = 50163, XrefRangeEnd = 50166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterIDContainer(ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository characterKeyRepository, RuntimeUniqueKeyCreator runtimeUniqueKeyCreator)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterKeyRepository);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runtimeUniqueKeyCreator);
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Native exceptions come back through exceptionPtr and are rethrown here as managed
			// exceptions, so a failed native call never returns quietly.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898940, RefRangeEnd = 898944, XrefRangeStart = 898940, XrefRangeEnd = 898940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetId()
		{
			// The pointer is unused; the call only makes a wrapper whose native object is gone
			// throw before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native int comes back boxed, so it is unboxed and read as a 32-bit value.
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898948, RefRangeEnd = 898949, XrefRangeStart = 898944, XrefRangeEnd = 898948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898952, RefRangeEnd = 898953, XrefRangeStart = 898949, XrefRangeEnd = 898952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Delete()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the native class before any member runs; the field and method pointers below
		/// are looked up against this class pointer, so it must be stored first.
		/// </summary>
		static CharacterIDContainer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "CharacterIDContainer");
			// Runs the native static constructor before any field offset or method is used, so
			// native statics are ready when the first wrapper call reaches them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr);
			NativeFieldInfoPtr__runtimeUniqueKeyCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_runtimeUniqueKeyCreator");
			NativeFieldInfoPtr__characterKeyRepository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_characterKeyRepository");
			NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_id");
			NativeFieldInfoPtr__isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_isInitialized");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded assembly exactly or the invoke targets the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_GetId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_Delete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; used when a native
		/// pointer is handed back to managed code.
		/// </summary>
		public CharacterIDContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RuntimeUniqueKeyCreator _runtimeUniqueKeyCreator
		{
			get
			{
				// Field offsets are fetched from the runtime on every access rather than cached,
				// so reads follow the layout of the loaded class.
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeUniqueKeyCreator));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero native reference maps to null; otherwise a new wrapper is created on each
				// read, so two reads give different managed objects for the same native one.
				return valuePtr == IntPtr.Zero ? null : new RuntimeUniqueKeyCreator(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector tracks the new reference; a raw pointer store would skip that.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeUniqueKeyCreator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository _characterKeyRepository
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterKeyRepository));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterKeyRepository)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _id
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				// Value-type fields are read and written in place in native memory with no
				// barrier, since they hold no references.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
			}
		}

		public unsafe bool _isInitialized
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
				// Reads a single byte as a bool, matching the native one-byte field.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
			}
		}
	}
	/// <summary>
	/// Holds only the method pointers for the chase vector helpers; no callable wrappers are
	/// declared here.
	/// </summary>
	public static class ChaseExtension
	{
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToWorldVector_Public_Static_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CutOutHeight_Public_Static_Vector3_Vector3_0;
	}

	/// <summary>
	/// Managed wrapper over the native discovery handler for one T; it holds the target data and
	/// repository passed to its constructor.
	/// </summary>
	public class DiscoverInitialize<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__repository;
		private static readonly IntPtr NativeFieldInfoPtr__data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetData_1_T_IDatabaseRepository_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDiscovered_Public_Virtual_Final_New_Void_Int32_0;
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50163, RefRangeEnd = 50166, XrefRangeStart = 50163, XrefRangeEnd = 50166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DiscoverInitialize(TargetData<T> data, ST.AIs.ApplicationBusinessRules.GatewayInterfaces.IDatabaseRepository<T> repository)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repository);
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TargetData_1_T_IDatabaseRepository_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static DiscoverInitialize()
		{
			// The open generic is fetched by its arity-suffixed metadata name and closed over T at
			// runtime, so each T gets its own class pointer and its own set of field and method
			// pointers.
			IntPtr genericClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "DiscoverInitialize`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClassPtr));
			// T must already have a native class pointer registered; if not, the argument type
			// cannot be resolved and the closed class cannot be built.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The closed class is stored before the field and method lookups below, which all read
			// it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr);
			NativeFieldInfoPtr__repository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, "_repository");
			NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverInitialize<T>>.NativeClassPtr, "_data");
			// The token is resolved against the closed generic class, so the method pointer
			// belongs to this instantiation of T.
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
				return valuePtr == IntPtr.Zero ? null : new ST.AIs.ApplicationBusinessRules.GatewayInterfaces.IDatabaseRepository<T>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
