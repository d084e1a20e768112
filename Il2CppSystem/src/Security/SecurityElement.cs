/*
 * Wraps the game's sealed SecurityElement by native pointer. The mscorlib class is resolved and
 * initialized in the static constructor, and the pointer constructor stores the pointer only.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public sealed class SecurityElement : Object
    {
        static SecurityElement()
        {
            Il2CppClassPointerStore<SecurityElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "SecurityElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityElement>.NativeClassPtr);
        }

        public SecurityElement(IntPtr a) : base(a)
        {
        }
    }
}
