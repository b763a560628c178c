using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.AIs.ApplicationBusinessRules
{
    /// <summary>
    /// Wrapper over the native TargetData`1 closed over T; it adds no members of its own.
    /// </summary>
    public class TargetData<T> : Il2CppSystem.Object
    {
        static TargetData()
        {
            // As in IDatabaseRepository<T>, T's class pointer must be registered before this runs.
            Il2CppClassPointerStore<TargetData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "TargetData`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
        }

        public TargetData(nint pointer) : base(pointer)
        {
        }
    }
}
