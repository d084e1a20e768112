/*
 * Binds the managed ISecurityPolicyEncodable type to the native class of that name in mscorlib,
 * storing its class pointer once so wrappers and the Il2CppType property can use it.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
#pragma warning disable CS0108,CS1591

namespace Il2CppSystem.Security {
    public class ISecurityPolicyEncodable : Il2CppObjectBase {
        static ISecurityPolicyEncodable() {
            Il2CppClassPointerStore<ISecurityPolicyEncodable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "ISecurityPolicyEncodable");
        }

        /// <summary>
        /// Wraps a native object that already exists, by its pointer, without running any native
        /// code.
        /// </summary>
        public ISecurityPolicyEncodable(System.IntPtr handle) : base(handle) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISecurityPolicyEncodable>.NativeClassPtr));
    }
}
