/*
 * Exposes a native IL2CPP class as a managed type through Il2CppInterop. The static constructor
 * looks up the native class and its parameterless constructor once, and the public constructor
 * allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.AIs.ApplicationBusinessRules
{
    public class EnemyId : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyId>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Native exceptions come back through exception and are thrown only here, after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EnemyId()
        {
            Il2CppClassPointerStore<EnemyId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "EnemyId");
            // Runs the class's native static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyId>.NativeClassPtr);
            // Depends on the class pointer set two lines above, so it must follow that lookup.
            EnemyId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyId>.NativeClassPtr, 100663331);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public EnemyId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
