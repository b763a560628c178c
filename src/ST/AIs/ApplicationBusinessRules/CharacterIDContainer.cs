/*
 * Exposes a native IL2CPP object to managed code as a thin proxy that keeps no managed state of
 * its own. Every field value lives in the native object, and every call goes to the native
 * runtime. The static constructor resolves the class, field and method handles once, before any
 * other member of the type runs. Each method passes the object pointer and its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes memory at
 * the object's address plus the field's offset.
 */
using System;

namespace ST.AIs.ApplicationBusinessRules
{
	public class CharacterIDContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set only in the static constructor; the properties turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__runtimeUniqueKeyCreator;
		private static readonly IntPtr NativeFieldInfoPtr__characterKeyRepository;
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
		/// <summary>
		/// Method handles found by metadata token in the static constructor; each is the target of
		/// one il2cpp_runtime_invoke call below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_0;
		/// <summary>
		/// Runs in two steps: the chained constructor allocates a native instance with
		/// il2cpp_object_new and wraps it, then the native constructor runs on it with the two
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50163, RefRangeEnd = 50166, XrefRangeStart = 50163, XrefRangeEnd = 50166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterIDContainer(ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository characterKeyRepository, RuntimeUniqueKeyCreator runtimeUniqueKeyCreator)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr))
		{
			// The runtime writes a non-zero pointer here if the native call throws, so
			// RaiseExceptionIfNecessary must follow every invoke to turn it into a managed
			// exception.
			IntPtr exceptionPtr = default(IntPtr);
			// Slot order must match the native signature: the repository goes in slot 0 and the
			// key creator in slot 1.
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterKeyRepository);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runtimeUniqueKeyCreator);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898940, RefRangeEnd = 898944, XrefRangeStart = 898940, XrefRangeEnd = 898940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetId()
		{
			// The return value is discarded; the same conversion is done again to supply the
			// invoke target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the int boxed as an object, so unboxing yields a pointer to the
			// payload; for a boxed 7 the dereference gives 7.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Runs the native Initialize with no arguments and returns nothing to managed code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898948, RefRangeEnd = 898949, XrefRangeStart = 898944, XrefRangeEnd = 898948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs the native Delete the same way, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898952, RefRangeEnd = 898953, XrefRangeStart = 898949, XrefRangeEnd = 898952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Delete()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static CharacterIDContainer()
		{
			// Looks the class up by assembly file, namespace and type name, and runs its native
			// static initialization before any field or method is resolved on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "CharacterIDContainer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr__runtimeUniqueKeyCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_runtimeUniqueKeyCreator");
			NativeFieldInfoPtr__characterKeyRepository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_characterKeyRepository");
			NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_id");
			NativeFieldInfoPtr__isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, "_isInitialized");
			// Methods are resolved by token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_ICharacterKeyRepository_RuntimeUniqueKeyCreator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_GetId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_Delete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterIDContainer>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the reference
		/// getters and the allocating constructor both go through it.
		/// </summary>
		public CharacterIDContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RuntimeUniqueKeyCreator _runtimeUniqueKeyCreator
		{
			get
			{
				// The field address is the object pointer plus the field's offset, and the stored
				// value there is itself an object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeUniqueKeyCreator));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer becomes null; otherwise every read builds a new wrapper around
				// the same native object, so two reads are distinct managed instances.
				return valuePtr == IntPtr.Zero ? null : new RuntimeUniqueKeyCreator(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector records
				// the new reference, which a raw pointer write would skip.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeUniqueKeyCreator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository _characterKeyRepository
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterKeyRepository));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Same pattern as the key-creator getter: null for a zero pointer, otherwise a
				// fresh wrapper on each read.
				return valuePtr == IntPtr.Zero ? null : new ST.AIs.ApplicationBusinessRules.GatewayInterfaces.ICharacterKeyRepository(valuePtr);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the key-creator setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterKeyRepository)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _id
		{
			get
			{
				// A plain value field, read straight from the object's memory as a 32-bit int.
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				return *(int*)fieldPtr;
			}
			// No write barrier is used because an int holds no object reference.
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
				// Read as a single bool at the field offset; like _id, nothing here calls into
				// native methods.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
			}
		}
	}
}
