// Stand-in for Il2CppSystem, the interop wrappers of the game's mscorlib: the base classes of the
// wrappers, and the Type members that close a native generic class over its argument. A Type's
// pointer here is the type handle itself.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        public static Type internal_from_handle(IntPtr handle) => new Type(handle);

        /// <summary>The generic definition closed over the first type argument.</summary>
        public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr argument = *(IntPtr*)(typeArguments.Pointer + Il2CppRuntime.ArrayElementsOffset);
            IntPtr closed = Il2CppRuntime.CloseGeneric(IL2CPP.il2cpp_class_from_type(Pointer), IL2CPP.il2cpp_class_from_type(argument));
            return new Type(IL2CPP.il2cpp_class_get_type(closed));
        }
    }
}
