/*
 * Binds a managed wrapper to the native IRestrictedErrorInfo class of mscorlib.dll. The static
 * constructor stores only the class pointer and looks up no methods. Instances wrap an existing
 * native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.InteropServices.WindowsRuntime
{
    using IntPtr = System.IntPtr;

    public class IRestrictedErrorInfo : Il2CppObjectBase
    {
        static IRestrictedErrorInfo()
        {
            Il2CppClassPointerStore<IRestrictedErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices.WindowsRuntime", "IRestrictedErrorInfo");
        }

        public IRestrictedErrorInfo(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds a Type from the stored class pointer, as the other wrappers do.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRestrictedErrorInfo>.NativeClassPtr));
    }
}
