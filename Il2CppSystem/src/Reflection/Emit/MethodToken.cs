/*
 * Mirrors the native MethodToken value type as a struct holding one int, and looks up the native
 * class, its tokValue field and four method pointers the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
#pragma warning disable CS0108,CS1591

namespace Il2CppSystem.Reflection.Emit {
    /// <summary>
    /// Explicit layout places tokValue at offset zero, so the struct's bytes line up with the
    /// native value and can be copied in or out as they are.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [System.Serializable]
    public unsafe struct MethodToken {
        [FieldOffset(0x0)] public int tokValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_tokValue;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Token_Public_get_Int32_0;
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodToken>.NativeClassPtr));

        static MethodToken() {
            Il2CppClassPointerStore<MethodToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "MethodToken");
            // The native class is initialized before its field and methods are resolved, so its
            // static state exists before any lookup reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodToken>.NativeClassPtr);
            NativeFieldInfoPtr_tokValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodToken>.NativeClassPtr, "tokValue");
            // Method pointers are found by metadata token rather than by name, which keeps each
            // member distinct even where names repeat.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodToken>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodToken>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodToken>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_get_Token_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodToken>.NativeClassPtr, 100668922);
        }
    }
}
