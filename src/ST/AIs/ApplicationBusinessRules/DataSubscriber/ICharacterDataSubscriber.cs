/*
 * Wraps a native IL2CPP object of the character data subscriber interface so that managed code can
 * hold it by pointer. The static constructor runs once: it resolves the native class from
 * ST.AIs.ABR.dll and looks up two method info pointers on it by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.AIs.ApplicationBusinessRules.DataSubscriber
{
    /// <summary>
    /// 性格プロパティを更新するクラスのインターフェースです。
    /// </summary>
    public class ICharacterDataSubscriber : Il2CppObjectBase
    {
        static ICharacterDataSubscriber()
        {
            // The class pointer must be stored first, because the two method lookups below read it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ICharacterDataSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules.DataSubscriber", "ICharacterDataSubscriber");
            NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterDataSubscriber>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterDataSubscriber>.NativeClassPtr, 100663391);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object by passing the pointer to
        /// Il2CppObjectBase; no native object is created here.
        /// </summary>
        public ICharacterDataSubscriber(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
