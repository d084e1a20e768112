/*
 * Wraps the game's SynchronizationAttribute by its native pointer, resolving the mscorlib class
 * once and initializing it. The synchronized context sinks hand back their _att field as this
 * wrapper. No native constructor is bound, so instances only wrap existing objects.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Remoting.Contexts
{
    // The game's SynchronizationAttribute derives from ContextAttribute, which no file here names.
    [System.Serializable]
    public class SynchronizationAttribute : Il2CppSystem.Attribute
    {
        static SynchronizationAttribute()
        {
            Il2CppClassPointerStore<SynchronizationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Contexts", "SynchronizationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizationAttribute>.NativeClassPtr);
        }

        public SynchronizationAttribute(System.IntPtr obj0) : base(obj0) { }
    }
}
