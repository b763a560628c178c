using Il2CppInterop.Runtime;

namespace ST.AIs.ApplicationBusinessRules
{
    /// <summary>
    /// Wrapper over the native creator of keys unique while the game runs.
    /// </summary>
    public class RuntimeUniqueKeyCreator : Il2CppSystem.Object
    {
        static RuntimeUniqueKeyCreator()
        {
            Il2CppClassPointerStore<RuntimeUniqueKeyCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "RuntimeUniqueKeyCreator");
        }

        public RuntimeUniqueKeyCreator(nint pointer) : base(pointer)
        {
        }
    }
}
