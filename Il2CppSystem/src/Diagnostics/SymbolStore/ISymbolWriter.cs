/*
 * Binds the managed ISymbolWriter type to the native class of that name in mscorlib, and resolves
 * the native pointer for its Initialize method once, in the static constructor.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
#pragma warning disable CS0108,CS1591

namespace Il2CppSystem.Diagnostics.SymbolStore {
    public class ISymbolWriter : Il2CppObjectBase {
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IntPtr_String_Boolean_0;
        
        static ISymbolWriter() {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it back from the store.
            Il2CppClassPointerStore<ISymbolWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics.SymbolStore", "ISymbolWriter");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IntPtr_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISymbolWriter>.NativeClassPtr, 100670411);
        }

        /// <summary>
        /// Wraps a native object that already exists, by its pointer; no native constructor runs.
        /// </summary>
        public ISymbolWriter(System.IntPtr handle) : base(handle) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISymbolWriter>.NativeClassPtr));
    }
}
