/*
 * Wraps a native PermissionSetAttribute object and gives two ways to change its name. The Name
 * setter calls the native setter method through the runtime. The name property reads or writes the
 * underlying field directly by offset. Both depend on handles resolved once by the static
 * constructor, which must run before any instance member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Il2CppSystem.Security.Permissions
{
    [Serializable]
    public sealed class PermissionSetAttribute : Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        public unsafe string Name
        {
            [CallerCount(25)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A single argument slot holding the value converted to a native string, passed to
                // the setter as its one parameter.
                IntPtr* I_param_array = stackalloc IntPtr[1];
                I_param_array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PermissionSetAttribute.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)I_param_array, ref exc);
                // Converts any exception that the native setter reported through exc into a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        static PermissionSetAttribute()
        {
            // Stores the class pointer that every later lookup and the Il2CppType getter read
            // from.
            Il2CppClassPointerStore<PermissionSetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "PermissionSetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermissionSetAttribute>.NativeClassPtr);
            // The field is looked up by name, while the setter below is looked up by metadata
            // token.
            PermissionSetAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermissionSetAttribute>.NativeClassPtr, "name");
            PermissionSetAttribute.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermissionSetAttribute>.NativeClassPtr, 100671366);
        }
 
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class unchanged.
        /// </summary>
        public PermissionSetAttribute(IntPtr pointer) : base(pointer)
        {
        }
 
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PermissionSetAttribute>.NativeClassPtr));
            }
        }
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermissionSetAttribute.NativeFieldInfoPtr_name));
                // The slot at object pointer plus offset holds a native string pointer, which is
                // converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it in the field slot
                // through the barrier store, so the native setter method is not invoked.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermissionSetAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
