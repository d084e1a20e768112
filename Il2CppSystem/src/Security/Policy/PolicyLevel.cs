/*
 * Wraps a native IL2CPP System.Security.Policy.PolicyLevel object that exposes no methods or
 * fields here: the static constructor resolves and initializes the native class, the IntPtr
 * constructor binds a wrapper to an existing native pointer, and Il2CppType returns the class's
 * runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Security.Policy
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public sealed class PolicyLevel : Object
    {
        static PolicyLevel()
        {
            Il2CppClassPointerStore<PolicyLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Policy", "PolicyLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyLevel>.NativeClassPtr);
        }

        public PolicyLevel(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolicyLevel>.NativeClassPtr)); } }
    }
}
