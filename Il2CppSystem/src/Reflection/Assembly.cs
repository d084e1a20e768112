/*
 * Binds a managed proxy to native System.Reflection.Assembly, initializes that class once, and
 * wraps existing instances by handle.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection {
    [System.Serializable]
    public class Assembly : Il2CppSystem.Object {
        static Assembly() {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assembly>.NativeClassPtr);
        }

        public Assembly(System.IntPtr handle) : base(handle) { }
    }
}
