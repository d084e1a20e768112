/*
 * Binds a managed wrapper to the native IErrorInfo class of mscorlib.dll in the IL2CPP runtime.
 * The static constructor first stores the native class pointer in Il2CppClassPointerStore. It then
 * looks up five method pointers on that class by metadata token, so the class lookup has to come
 * first. Instances only wrap a native object pointer that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.InteropServices
{
    using IntPtr = System.IntPtr;

    public class IErrorInfo : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these is set only in the static constructor, from the class pointer stored just
        /// before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGUID_Public_Abstract_Virtual_New_Int32_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelpFile_Public_Abstract_Virtual_New_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelpContext_Public_Abstract_Virtual_New_Int32_byref_UInt32_0;

        static IErrorInfo()
        {
            Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "IErrorInfo");
            // Every token lookup reads the class pointer from the store, so these lines must stay
            // after the GetIl2CppClass call.
            NativeMethodInfoPtr_GetGUID_Public_Abstract_Virtual_New_Int32_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr, 100673749);
            NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr, 100673750);
            NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr, 100673751);
            NativeMethodInfoPtr_GetHelpFile_Public_Abstract_Virtual_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr, 100673752);
            NativeMethodInfoPtr_GetHelpContext_Public_Abstract_Virtual_New_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr, 100673753);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor is invoked here.
        /// </summary>
        public IErrorInfo(IntPtr a) : base(a) { }

        /// <summary>
        /// Turns the stored class pointer into a runtime type and then into a Type wrapper.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IErrorInfo>.NativeClassPtr));
    }
}
