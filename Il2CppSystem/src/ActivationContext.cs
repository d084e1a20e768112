/*
 * Wraps a native runtime object of the mscorlib System.ActivationContext class so managed code can
 * read and write its _disposed flag and call its Finalize, Dispose and GetObjectData methods. The
 * static constructor resolves the native class, the field handle and the method handles once, and
 * every member below reads those cached handles. Each method call passes the wrapped object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem
{
    [System.Serializable]
    public sealed class ActivationContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native object's memory directly: the field's byte offset is added
        /// to the object's native address, and the offset is looked up again on every access.
        /// </summary>
        public unsafe bool _disposed
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivationContext.NativeFieldInfoPtr__disposed));
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivationContext.NativeFieldInfoPtr__disposed)) = value;
            }
        }

        /// <summary>
        /// Handles filled once in the static constructor, before any instance member can run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__disposed;
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Asks the native runtime to run the object's finalizer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51205, XrefRangeEnd = 51207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Passes null because the method takes no arguments; exc receives a native exception
            // object, or stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(ActivationContext.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a captured native exception, so failures inside the runtime reach the
            // caller as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native public Dispose on the wrapped object through the same invoke-and-rethrow
        /// steps as Finalize.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51207, XrefRangeEnd = 51211, MetadataInitTokenRva = 7941732L, MetadataInitFlagRva = 10242154L)]
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ActivationContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51211, XrefRangeEnd = 51212, MetadataInitTokenRva = 7941744L, MetadataInitFlagRva = 10242155L)]
        [CallerCount(0)]
        public unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(
            Il2CppSystem.Runtime.Serialization.SerializationInfo info,
            Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Holds one native pointer per parameter, in declaration order, as
            // il2cpp_runtime_invoke expects.
            System.IntPtr* parms = stackalloc System.IntPtr[2];
            // Uses the conversion without the NotNull suffix, unlike the context and this
            // conversions.
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The value-type argument is passed as a pointer to its unboxed data rather than as
            // the boxed object.
            parms[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(ActivationContext.NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it for later calls.
        /// </summary>
        public ActivationContext(System.IntPtr ptr) : base(ptr) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr));

        /// <summary>
        /// Order matters here: the class pointer must be resolved before the field and method
        /// lookups that take it as their first argument.
        /// </summary>
        static ActivationContext()
        {
            Il2CppClassPointerStore<ActivationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ActivationContext");
            // Initializes the native class's static state before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr);
            ActivationContext.NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr, "_disposed");
            // Each method is found by metadata token rather than by name, so each token must match
            // this class's methods exactly.
            ActivationContext.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr, 100666709);
            ActivationContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr, 100666710);
            ActivationContext.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr, 100666711);
            ActivationContext.NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivationContext>.NativeClassPtr, 100666712);
        }
    }
}
