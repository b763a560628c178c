// Stand-in for Il2CppInterop (BepInEx's interop library), which no registry here serves: only the
// members that the wrappers in src/ call. IL2CPP hands every call to the in-process runtime in
// Il2CppRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

// Imported by the wrappers, which take nothing from these namespaces.
namespace Il2CppInterop.Common { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespacePlaceholder { } }

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper around a pointer to a native IL2CPP object.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Only stores the pointer; the real Il2CppObjectBase also takes a GC handle on the object
        /// to keep it alive.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array of object references: header, bounds, length, then the elements.</summary>
    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        /// <summary>
        /// The array gets a zero class pointer here, where the real library allocates it with
        /// il2cpp_array_new and the array's class.
        /// </summary>
        public Il2CppReferenceArray(T[] elements) : base(Il2CppRuntime.Allocate(IntPtr.Zero, Il2CppRuntime.ArrayElementsOffset + IntPtr.Size * elements.Length))
        {
            *(long*)(Pointer + Il2CppRuntime.ArrayElementsOffset - sizeof(long)) = elements.Length;
            for (int i = 0; i < elements.Length; i++)
            {
                ((IntPtr*)(Pointer + Il2CppRuntime.ArrayElementsOffset))[i] = IL2CPP.Il2CppObjectBaseToPtr(elements[i]);
            }
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of each wrapper type, set by that type's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Il2CppRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppRuntime.FindClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.ClassOf(clazz).Field(fieldName)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Array.Find(Il2CppRuntime.ClassOf(clazz).Methods, m => m.Token == token)?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppRuntime.Record<NativeField>(field).Offset;

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.Allocate(klass, Il2CppRuntime.ClassOf(klass).InstanceSize);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Il2CppRuntime.HeaderSize;

        /// <summary>
        /// Only looks up the class record; the real call runs the native class's static
        /// constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) => Il2CppRuntime.ClassOf(klass);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppRuntime.ClassOf(klass).Type;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppRuntime.Record<NativeClass>(type).Pointer;

        /// <summary>
        /// A plain store with no GC write barrier, unlike the real IL2CPP call.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppRuntime.VirtualMethod(obj, method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Il2CppRuntime.Invoke(method, obj, (IntPtr)param, ref exc);
    }
}
