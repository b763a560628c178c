/*
 * Wraps a native generic repository interface, closed over the element type T, so that managed
 * code can reference such objects by pointer. The static constructor runs once for each closed T.
 * It takes the open IDatabaseRepository`1 class from ST.AIs.ABR.dll, closes it with T's native
 * type through MakeGenericType, and stores the resulting class pointer. It then resolves three
 * method info pointers against that closed class by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.AIs.ApplicationBusinessRules.GatewayInterfaces
{
    /// <summary>
    /// アプリ全体で共有されたデータをデータベースから取得するリポジトリのインターフェースです。
    /// </summary>
    /// <typeparam name="T">読み書きするデータ型</typeparam>
    public class IDatabaseRepository<T> : Il2CppObjectBase
    {
        static IDatabaseRepository()
        {
            // T's native class pointer must already be registered in Il2CppClassPointerStore<T>.
            // The closed type's handle value is then turned back into a class pointer.
            Il2CppClassPointerStore<IDatabaseRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules.GatewayInterfaces", "IDatabaseRepository`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
            // These lookups use the closed class stored above, so each T gets its own method
            // pointers.
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDatabaseRepository<T>>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDatabaseRepository<T>>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDatabaseRepository<T>>.NativeClassPtr, 100663389);
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="pointer">ネイティブオブジェクトへのポインタ</param>
        public IDatabaseRepository(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
