/*
 * Proxies native System.Reflection.MethodInfo and exposes MakeGenericMethod. The static
 * constructor resolves that method's handle by name, return type and a single System.Type[]
 * parameter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Reflection {
    // The game's MethodInfo derives from MethodBase and MemberInfo, which no file here names.
    [System.Serializable]
    public class MethodInfo : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0;

        [CallerCount(0)]
        public virtual unsafe MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> typeArguments) {
            // The result is discarded; the call only enforces that this wrapper is not null before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The type arguments travel as the native array's pointer in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
            // The virtual lookup on the instance's class dispatches to the runtime implementation,
            // and native exceptions come back through exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer gets a new wrapper on every call rather than a
            // pooled one, so two results are never the same reference.
            return ret == System.IntPtr.Zero ? null : new MethodInfo(ret);
        }

        static MethodInfo() {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
            NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "MakeGenericMethod", "System.Reflection.MethodInfo", "System.Type[]");
        }

        public MethodInfo(System.IntPtr handle) : base(handle) { }
    }
}
