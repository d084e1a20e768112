/*
 * Exposes the native HostProtectionAttribute to managed code, either by allocating and
 * constructing a new native instance or by wrapping an existing pointer. The static constructor
 * caches the class, the _resources field and several method handles. The parameterless constructor
 * depends on the cached constructor handle, and _resources depends on the field handle. _resources
 * is read and written as a plain value stored in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Il2CppSystem.Security.Permissions
{
    [Serializable]
    public sealed class HostProtectionAttribute : Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__resources;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExternalThreading_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MayLeakOnAbort_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SharedState_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Synchronization_Public_set_Void_Boolean_0;
        /// <summary>
        /// The chained this(...) call allocates a native object and wraps it, but allocation leaves
        /// the native constructor unrun. The invoke below then runs that constructor with a null
        /// argument list, because it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85186, XrefRangeEnd = 85187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HostProtectionAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HostProtectionAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor throws, the exception surfaces here after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static HostProtectionAttribute()
        {
            Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "HostProtectionAttribute");
            // Runs the native class initialisation before any member lookup below uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr);
            HostProtectionAttribute.NativeFieldInfoPtr__resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, "_resources");
            // The constructor and setter handles are found by metadata token within the class,
            // while the field above is found by name.
            HostProtectionAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, 100671361);
            HostProtectionAttribute.NativeMethodInfoPtr_set_ExternalThreading_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, 100671362);
            HostProtectionAttribute.NativeMethodInfoPtr_set_MayLeakOnAbort_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, 100671363);
            HostProtectionAttribute.NativeMethodInfoPtr_set_SharedState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, 100671364);
            HostProtectionAttribute.NativeMethodInfoPtr_set_Synchronization_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr, 100671365);
        }
 
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public HostProtectionAttribute(IntPtr pointer) : base(pointer)
        {
        }
 
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HostProtectionAttribute>.NativeClassPtr));
            }
        }
        public unsafe HostProtectionResource _resources
        {
            get
            {
                // The field address is the object pointer plus the field offset, recomputed on
                // every access from the cached field handle.
                IntPtr intPtr = (IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostProtectionAttribute.NativeFieldInfoPtr__resources));
                // The value is copied straight out of the slot through a typed pointer, with no
                // conversion call, unlike the string fields of the other wrappers.
                return *(HostProtectionResource*)(void*)intPtr;
            }
            // Writes the value directly into the same slot, without the barrier store that the
            // string fields use.
            set
            {
                *(HostProtectionResource*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostProtectionAttribute.NativeFieldInfoPtr__resources)) = value;
            }
        }
    }
}
