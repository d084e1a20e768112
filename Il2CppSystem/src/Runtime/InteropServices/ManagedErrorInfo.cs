/*
 * Wraps the native ManagedErrorInfo class, which holds an Exception, and passes construction and
 * property access on to the IL2CPP runtime. The static constructor finds the native class and runs
 * its class initializer. It then resolves the m_Exception field and seven methods by token, and
 * every later member relies on those pointers. The public constructor allocates a native object
 * and runs its native constructor. The Exception property calls the native getter, while
 * m_Exception reads or writes the field memory directly. A native exception reported by a call is
 * rethrown through Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.InteropServices
{
    using IntPtr = System.IntPtr;

    public class ManagedErrorInfo : Object
    {
        /// <summary>
        /// Field-info handle, and its runtime offset locates m_Exception inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Exception;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGUID_Public_Virtual_Final_New_Int32_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelpFile_Public_Virtual_Final_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelpContext_Public_Virtual_Final_New_Int32_byref_UInt32_0;

        /// <summary>
        /// Allocates through il2cpp_object_new and hands that pointer to the wrapping constructor
        /// first. This way `this` already refers to a native object when the native .ctor runs on
        /// it with e as its single argument.
        /// </summary>
        [CallerCount(19)]
        public unsafe ManagedErrorInfo(Exception e)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            // One-element argument array for il2cpp_runtime_invoke, which holds the native pointer
            // of e.
            var voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exceptionPtr);
            // il2cpp_runtime_invoke reports a native exception through exceptionPtr, and this
            // check turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe Exception Exception
        {
            [CallerCount(412)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = IntPtr.Zero;
                // An instance getter takes no arguments, so null is passed as the argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer becomes null. Otherwise the pointer is wrapped in a new Exception
                // object, so two reads give two distinct wrappers.
                return result != IntPtr.Zero ? new Exception(result) : null;
            }
        }

        static ManagedErrorInfo()
        {
            Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "ManagedErrorInfo");
            // Runs the native class initializer before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, "m_Exception");
            NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673754);
            NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673755);
            NativeMethodInfoPtr_GetGUID_Public_Virtual_Final_New_Int32_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673756);
            NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr_GetDescription_Public_Virtual_Final_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr_GetHelpFile_Public_Virtual_Final_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr_GetHelpContext_Public_Virtual_Final_New_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr, 100673760);
        }

        /// <summary>
        /// Wraps an existing native instance, and the allocating constructor above chains to it.
        /// </summary>
        public ManagedErrorInfo(IntPtr a) : base(a) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedErrorInfo>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field straight in native memory, without calling any native
        /// accessor.
        /// </summary>
        public unsafe Exception m_Exception
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exception));
                var num = *(IntPtr*)(void*)ptr;
                // Same zero-to-null rule as the Exception property.
                return num != IntPtr.Zero ? new Exception(num) : null;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's pointer through FieldWriteWbarrierStub, passing the owning
                // object and the field address, rather than writing the pointer directly as the
                // getter reads it.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
