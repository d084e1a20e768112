/*
 * Wraps a native AssetBundleCreateRequest so managed code can read its assetBundle property. The
 * static constructor resolves the class and the getter's method handle once, and each read calls
 * that getter through il2cpp_runtime_invoke on this object's native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AssetBundleCreateRequest : Il2CppSystem.Object
    {
        public unsafe AssetBundle assetBundle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleCreateRequest.NativeMethodInfoPtr_get_assetBundle_Public_get_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // exc carries any exception raised by the native getter, and it is checked before
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means there is no bundle, so null is returned rather than a
                // wrapper around a zero pointer.
                return (value == IntPtr.Zero) ? null : new AssetBundle(value);
            }
        }

        public AssetBundleCreateRequest(IntPtr a) : base(a)
        {
        }

        static AssetBundleCreateRequest()
        {
            Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleCreateRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr);
            AssetBundleCreateRequest.NativeMethodInfoPtr_get_assetBundle_Public_get_AssetBundle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr, false, "get_assetBundle", "UnityEngine.AssetBundle");
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_assetBundle_Public_get_AssetBundle_0;
    }
}
