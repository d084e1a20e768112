/*
 * Wraps the engine's base Object type and reads its name through the native get_name method. The
 * static constructor resolves that method once from UnityEngine.CoreModule.dll.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public unsafe string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Object.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// AssetBundleRequest builds its asset result through this pointer constructor, from the
        /// pointer the runtime returns.
        /// </summary>
        public Object(IntPtr a) : base(a)
        {
        }

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
            Object.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "get_name", "System.String");
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    }
}
