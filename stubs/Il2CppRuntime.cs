// Stand-in for the IL2CPP runtime of the game's process, in process and doing the real work.
// Native objects are unmanaged memory laid out as IL2CPP lays them (class pointer, monitor, then
// the fields), so the wrappers' own pointer arithmetic reads and writes them. Classes, fields and
// methods are managed records; the pointers handed out for them are GCHandles of those records.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>
    /// A native method body: the object it runs on and the address of its argument array (one
    /// pointer-sized slot per argument). It returns an object, a box for a value type, or zero.
    /// </summary>
    public delegate IntPtr NativeBody(IntPtr self, IntPtr args);

    public sealed class NativeField
    {
        public string Name;
        public uint Offset;
        public IntPtr Pointer;
    }

    public sealed class NativeMethod
    {
        public int Token;
        public string Name;
        public string DeclaringClass;
        public NativeBody Body;
        public IntPtr Pointer;
    }

    public sealed class NativeClass
    {
        public string Assembly, Namespace, Name;
        public NativeField[] Fields;
        public NativeMethod[] Methods;
        public int InstanceSize;
        public IntPtr Pointer, Type;
        public readonly Dictionary<IntPtr, NativeClass> ClosedOver = new();

        public NativeField Field(string name) => Array.Find(Fields, f => f.Name == name);
    }

    public static unsafe class Il2CppRuntime
    {
        public const int HeaderSize = 16;

        /// <summary>Where a native array's elements start: after the header, bounds and length.</summary>
        public const int ArrayElementsOffset = 32;

        private static readonly List<NativeClass> Classes = new();

        static Il2CppRuntime()
        {
            GameClasses.Load();
        }

        /// <summary>
        /// Adds a native class. Fields are (name, size in bytes) in declaration order; a method
        /// without a body is abstract. The game's classes are defined this way, and so is any class
        /// a caller writes to implement a wrapped interface: an interface call finds the
        /// implementer's method by name.
        /// </summary>
        public static IntPtr DefineClass(string assembly, string namespaze, string name, (string Name, int Size)[] fields, params (int Token, string Name, NativeBody Body)[] methods)
        {
            var klass = new NativeClass { Assembly = assembly, Namespace = namespaze, Name = name, Fields = new NativeField[fields.Length], Methods = new NativeMethod[methods.Length] };
            int offset = HeaderSize;
            for (int i = 0; i < fields.Length; i++)
            {
                int align = fields[i].Size == 8 ? 8 : Math.Min(fields[i].Size, 4);
                offset = (offset + align - 1) / align * align;
                klass.Fields[i] = new NativeField { Name = fields[i].Name, Offset = (uint)offset };
                klass.Fields[i].Pointer = Handle(klass.Fields[i]);
                offset += fields[i].Size;
            }
            klass.InstanceSize = offset;
            for (int i = 0; i < methods.Length; i++)
            {
                klass.Methods[i] = new NativeMethod { Token = methods[i].Token, Name = methods[i].Name, DeclaringClass = name, Body = methods[i].Body };
                klass.Methods[i].Pointer = Handle(klass.Methods[i]);
            }
            return Register(klass);
        }

        public static IntPtr FindClass(string assembly, string namespaze, string name)
        {
            lock (Classes)
            {
                return Classes.Find(k => k.Assembly == assembly && k.Namespace == namespaze && k.Name == name)?.Pointer ?? IntPtr.Zero;
            }
        }

        /// <summary>The class of a generic definition closed over one argument class, made once per argument.</summary>
        public static IntPtr CloseGeneric(IntPtr definition, IntPtr argument)
        {
            NativeClass open = ClassOf(definition);
            lock (Classes)
            {
                if (!open.ClosedOver.TryGetValue(argument, out NativeClass closed))
                {
                    closed = new NativeClass { Assembly = open.Assembly, Namespace = open.Namespace, Name = open.Name + "[" + ClassOf(argument).Name + "]", Fields = open.Fields, Methods = open.Methods, InstanceSize = open.InstanceSize };
                    open.ClosedOver[argument] = closed;
                    Register(closed);
                }
                return closed.Pointer;
            }
        }

        public static NativeClass ClassOf(IntPtr klass) => Record<NativeClass>(klass);

        public static T Record<T>(IntPtr pointer) => (T)GCHandle.FromIntPtr(pointer).Target;

        public static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>A value copied into a new box, right after the object header.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, HeaderSize + sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        /// <summary>The address of a field of an object, by name; a null object fails as IL2CPP's does.</summary>
        public static IntPtr FieldAddress(IntPtr obj, string field)
        {
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("Object reference not set to an instance of an object.");
            }
            return obj + (int)ClassOf(*(IntPtr*)obj).Field(field).Offset;
        }

        public static T Read<T>(IntPtr obj, string field) where T : unmanaged => *(T*)FieldAddress(obj, field);

        public static void Write<T>(IntPtr obj, string field, T value) where T : unmanaged => *(T*)FieldAddress(obj, field) = value;

        public static IntPtr Argument(IntPtr args, int index) => ((IntPtr*)args)[index];

        /// <summary>The object's own method of the same name, or the method itself when it has none.</summary>
        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            string name = Record<NativeMethod>(method).Name;
            return Array.Find(ClassOf(*(IntPtr*)obj).Methods, m => m.Name == name)?.Pointer ?? method;
        }

        /// <summary>Runs a method's body; what it throws, or a missing body, comes back through exc.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr args, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                NativeMethod m = Record<NativeMethod>(method);
                return m.Body?.Invoke(obj, args) ?? throw new EntryPointNotFoundException(m.DeclaringClass + "::" + m.Name + " has no implementation on this object.");
            }
            catch (Exception e)
            {
                exc = IL2CPP.il2cpp_object_new(FindClass("mscorlib.dll", "System", "Exception"));
                Write(exc, "_message", NewString(e.GetType().FullName + ": " + e.Message));
                return IntPtr.Zero;
            }
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            IntPtr message = Read<IntPtr>(exception, "_message");
            return new string((char*)(message + HeaderSize + 4), 0, *(int*)(message + HeaderSize));
        }

        /// <summary>A native string: header, length, then the UTF-16 characters.</summary>
        private static IntPtr NewString(string text)
        {
            IntPtr str = Allocate(FindClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * text.Length);
            *(int*)(str + HeaderSize) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), text.Length));
            return str;
        }

        private static IntPtr Handle(object record) => GCHandle.ToIntPtr(GCHandle.Alloc(record));

        private static IntPtr Register(NativeClass klass)
        {
            klass.Pointer = Handle(klass);
            // A second handle to the same record stands for the class's type.
            klass.Type = Handle(klass);
            lock (Classes)
            {
                Classes.Add(klass);
            }
            return klass.Pointer;
        }
    }
}
