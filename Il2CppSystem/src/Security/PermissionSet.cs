/*
 * Wraps the game's PermissionSet by native pointer. The static constructor resolves and
 * initializes the mscorlib class, and the pointer constructor only stores the pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public class PermissionSet : Object
    {
        static PermissionSet()
        {
            Il2CppClassPointerStore<PermissionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "PermissionSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermissionSet>.NativeClassPtr);
        }

        public PermissionSet(IntPtr a) : base(a)
        {
        }
    }
}
