using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ST.AIs.ABR.Tests
{
    /// <summary>
    /// Native objects for the tests: the game's implementers of its interfaces are not in this
    /// repository, so a test defines one through the stand-in runtime, as the game would.
    /// </summary>
    internal static class Native
    {
        private static int _classCount;

        /// <summary>An object of a new native class holding the given methods.</summary>
        public static IntPtr Implementer(params (string Name, NativeBody Body)[] methods)
        {
            string name = "Implementer" + Interlocked.Increment(ref _classCount);
            return IL2CPP.il2cpp_object_new(Il2CppRuntime.DefineClass("Tests.dll", "Tests", name, new (string, int)[0], methods.Select(m => (0, m.Name, m.Body)).ToArray()));
        }

        /// <summary>Methods of these names that each log their name when run.</summary>
        public static (string Name, NativeBody Body)[] Logging(List<string> log, params string[] names) =>
            names.Select(name => (name, (NativeBody)((self, args) =>
            {
                log.Add(name);
                return IntPtr.Zero;
            }))).ToArray();

        /// <summary>A new native object of the class that wrapper T stands for.</summary>
        public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
