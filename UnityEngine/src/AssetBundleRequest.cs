/*
 * Wraps a native AssetBundleRequest and offers its single loaded asset and the array of all loaded
 * assets. Both getters invoke native methods that the static constructor looks up once. Each
 * getter checks the returned exception pointer and wraps a nonzero result in a managed proxy.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AssetBundleRequest : Il2CppSystem.Object
    {
        public unsafe UnityEngine.Object asset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleRequest.NativeMethodInfoPtr_get_asset_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The managed wrapper is always of type UnityEngine.Object, whatever the native
                // class of the asset is.
                return (value == IntPtr.Zero) ? null : new UnityEngine.Object(value);
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Object> allAssets
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleRequest.NativeMethodInfoPtr_get_allAssets_Public_get_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The array wrapper is built over the native array pointer. A zero pointer gives
                // null, not an empty array.
                return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Object>(value);
            }
        }

        public AssetBundleRequest(IntPtr a) : base(a)
        {
        }

        static AssetBundleRequest()
        {
            Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr);
            AssetBundleRequest.NativeMethodInfoPtr_get_asset_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr, false, "get_asset", "UnityEngine.Object");
            // get_allAssets is looked up with the array type name UnityEngine.Object[] as its
            // return type, whereas get_asset uses the single UnityEngine.Object.
            AssetBundleRequest.NativeMethodInfoPtr_get_allAssets_Public_get_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr, false, "get_allAssets", "UnityEngine.Object[]");
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_allAssets_Public_get_ArrayOf_Object_0;
    }
}
