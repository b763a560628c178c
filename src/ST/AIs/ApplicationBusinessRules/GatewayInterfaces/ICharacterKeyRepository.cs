using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.AIs.ApplicationBusinessRules.GatewayInterfaces
{
    /// <summary>
    /// Wrapper over the native interface of the repository of character keys.
    /// </summary>
    public class ICharacterKeyRepository : Il2CppObjectBase
    {
        static ICharacterKeyRepository()
        {
            Il2CppClassPointerStore<ICharacterKeyRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules.GatewayInterfaces", "ICharacterKeyRepository");
        }

        public ICharacterKeyRepository(nint pointer) : base(pointer)
        {
        }
    }
}
