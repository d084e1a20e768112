/*
 * Wraps a native AssetBundleRecompressOperation and reads its success flag by invoking the native
 * getter, which the static constructor looks up once.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AssetBundleRecompressOperation : Il2CppSystem.Object
    {
        public unsafe bool success
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleRecompressOperation.NativeMethodInfoPtr_get_success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed System.Boolean, and unboxing gives a pointer to its
                // single byte. Any nonzero byte counts as true, so 1 gives true and 0 gives false.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        public AssetBundleRecompressOperation(IntPtr a) : base(a)
        {
        }

        static AssetBundleRecompressOperation()
        {
            Il2CppClassPointerStore<AssetBundleRecompressOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRecompressOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleRecompressOperation>.NativeClassPtr);
            // The static constructor runs before the first instance is created or success is first
            // read, so this handle is always set before use.
            AssetBundleRecompressOperation.NativeMethodInfoPtr_get_success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleRecompressOperation>.NativeClassPtr, false, "get_success", "System.Boolean");
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_success_Public_get_Boolean_0;
    }
}
