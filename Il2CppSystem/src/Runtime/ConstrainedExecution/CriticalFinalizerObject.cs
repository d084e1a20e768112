/*
 * Wraps the game's CriticalFinalizerObject by its native pointer. The static constructor resolves
 * the class from mscorlib and runs its class initializer before any wrapper exists. The
 * constructor only stores the pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.ConstrainedExecution
{
    public class CriticalFinalizerObject : Il2CppSystem.Object
    {
        static CriticalFinalizerObject()
        {
            Il2CppClassPointerStore<CriticalFinalizerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ConstrainedExecution", "CriticalFinalizerObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriticalFinalizerObject>.NativeClassPtr);
        }

        public CriticalFinalizerObject(System.IntPtr obj0) : base(obj0) { }
    }
}
