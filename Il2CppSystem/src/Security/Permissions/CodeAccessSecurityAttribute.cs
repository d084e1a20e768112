/*
 * Wraps the game's CodeAccessSecurityAttribute by native pointer. The static constructor resolves
 * the class from mscorlib and initializes it, and the pointer constructor stores the pointer. No
 * native constructor is bound, so instances only wrap existing objects.
 */
using System;
using UnhollowerBaseLib;
namespace Il2CppSystem.Security.Permissions
{
    // The game's CodeAccessSecurityAttribute derives from SecurityAttribute, which no file here names.
    [Serializable]
    public class CodeAccessSecurityAttribute : Il2CppSystem.Attribute
    {
        static CodeAccessSecurityAttribute()
        {
            Il2CppClassPointerStore<CodeAccessSecurityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "CodeAccessSecurityAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAccessSecurityAttribute>.NativeClassPtr);
        }
 
        public CodeAccessSecurityAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
