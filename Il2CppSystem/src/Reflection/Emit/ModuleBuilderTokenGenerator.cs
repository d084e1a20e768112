/*
 * Wraps a native ModuleBuilderTokenGenerator object so managed code can build one around a
 * ModuleBuilder, ask it for an integer token for a string, and read or replace its mb field. The
 * static constructor must resolve the class, field and method pointers before any instance member
 * runs, since every call and field access goes through them. Each call packs its arguments into a
 * stack array of native pointers, runs the native method, rethrows any native exception and, for
 * GetToken, unboxes the returned int.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable CS0108,CS1591

namespace Il2CppSystem.Reflection.Emit {
    public unsafe class ModuleBuilderTokenGenerator : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr_mb;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetToken_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetToken_Public_Virtual_Final_New_Int32_MemberInfo_Boolean_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66067, XrefRangeEnd = 66075, MetadataInitTokenRva = 7798240, MetadataInitFlagRva = 10243257)]
        public int GetToken(string str) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed string is converted into a native string object, which is the form the
            // native method takes as its argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToken_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any exception thrown by the native GetToken is rethrown here, so the unbox below
            // only runs when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call hands back the int boxed; unboxing yields a pointer to the value,
            // which is read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates a fresh native object and pairs it with this wrapper through the handle
        /// constructor first, then runs the native constructor on it with mb.
        /// </summary>
        [CallerCount(19)]
        public ModuleBuilderTokenGenerator(Il2CppSystem.Reflection.Emit.ModuleBuilder mb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr)) {
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mb);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ModuleBuilderTokenGenerator() {
            Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "ModuleBuilderTokenGenerator");
            // Runs the native static initializer before the field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_mb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr, "mb");
            NativeMethodInfoPtr__ctor_Public_Void_ModuleBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_GetToken_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_GetToken_Public_Virtual_Final_New_Int32_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr, 100668956);
        }

        /// <summary>
        /// Wraps a native object that already exists, by its pointer, without calling any native
        /// constructor.
        /// </summary>
        public ModuleBuilderTokenGenerator(System.IntPtr handle) : base(handle) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModuleBuilderTokenGenerator>.NativeClassPtr));

        public unsafe Il2CppSystem.Reflection.Emit.ModuleBuilder mb {
            get {
                // The field sits at an offset the runtime reports from the object's start, so its
                // address is recomputed on each access.
                var ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mb));
                var objPtr = *(System.IntPtr*) ptr;
                // A zero pointer reads as null; otherwise each read builds a new wrapper, so two
                // reads do not return the same reference.
                return objPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Reflection.Emit.ModuleBuilder(objPtr);
            }
            set {
                var ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mb));
                // The store goes through the write-barrier helper instead of a raw pointer write,
                // so the runtime sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
