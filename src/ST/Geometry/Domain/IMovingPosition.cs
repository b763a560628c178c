using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Geometry.Domain
{
    /// <summary>
    /// Wrapper over the native interface of a position that moves.
    /// </summary>
    public class IMovingPosition : Il2CppObjectBase
    {
        static IMovingPosition()
        {
            Il2CppClassPointerStore<IMovingPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.Domain.dll", "ST.Geometry.Domain", "IMovingPosition");
        }

        public IMovingPosition(nint pointer) : base(pointer)
        {
        }
    }
}
