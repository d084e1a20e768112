/*
 * Wraps the native FileIOPermissionAttribute class. The static constructor finds and initialises
 * the class pointer, which the pointer constructor and the Il2CppType getter rely on; no native
 * fields or methods are reachable through this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Il2CppSystem.Security.Permissions
{
    [Serializable]
    public sealed class FileIOPermissionAttribute : Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute
    {
        static FileIOPermissionAttribute()
        {
            Il2CppClassPointerStore<FileIOPermissionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "FileIOPermissionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileIOPermissionAttribute>.NativeClassPtr);
        }
 
        public FileIOPermissionAttribute(IntPtr pointer) : base(pointer)
        {
        }
 
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property runs the static constructor first, so the class
                // pointer is set before its type handle is taken.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileIOPermissionAttribute>.NativeClassPtr));
            }
        }
    }
}
