using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection.Emit {
    // The game's ModuleBuilder derives from Module, which no file here names.
    public class ModuleBuilder : Il2CppSystem.Object {
        static ModuleBuilder() {
            Il2CppClassPointerStore<ModuleBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "ModuleBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleBuilder>.NativeClassPtr);
        }

        public ModuleBuilder(System.IntPtr handle) : base(handle) { }
    }
}
