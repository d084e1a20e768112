/*
 * Exposes the static SystemConfigurationFile property of the native RuntimeEnvironment class as a
 * managed string. The static constructor finds the class, runs its initializer and resolves the
 * getter by token. The property then invokes that getter and converts the native string it
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.InteropServices
{
    using IntPtr = System.IntPtr;

    public class RuntimeEnvironment : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemConfigurationFile_Public_Static_get_String_0;

        public static unsafe string SystemConfigurationFile
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 104494, RefRangeEnd = 104499, XrefRangeStart = 104493, XrefRangeEnd = 104494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exceptionPtr = IntPtr.Zero;
                // A static getter takes IntPtr.Zero as its instance and no argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemConfigurationFile_Public_Static_get_String_0, IntPtr.Zero, null, ref exceptionPtr);
                // A native exception raised by the getter comes back through exceptionPtr and is
                // rethrown here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        static RuntimeEnvironment()
        {
            Il2CppClassPointerStore<RuntimeEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "RuntimeEnvironment");
            // Runs the native class initializer, so the class's static state is set up before the
            // getter can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeEnvironment>.NativeClassPtr);
            NativeMethodInfoPtr_get_SystemConfigurationFile_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEnvironment>.NativeClassPtr, 100673707);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor.
        /// </summary>
        public RuntimeEnvironment(IntPtr a) : base(a) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeEnvironment>.NativeClassPtr));
    }
}
