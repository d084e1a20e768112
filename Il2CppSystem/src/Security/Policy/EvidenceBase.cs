/*
 * Wraps the game's EvidenceBase by native pointer. The static constructor finds and initializes
 * the mscorlib class, and the constructor keeps only the pointer it is given.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Policy
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public class EvidenceBase : Object
    {
        static EvidenceBase()
        {
            Il2CppClassPointerStore<EvidenceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Policy", "EvidenceBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvidenceBase>.NativeClassPtr);
        }

        public EvidenceBase(IntPtr a) : base(a)
        {
        }
    }
}
