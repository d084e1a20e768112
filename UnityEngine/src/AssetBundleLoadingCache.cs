/*
 * Exposes the engine's static memoryBudgetKB setting for the asset bundle loading cache. Two
 * internal calls are resolved once in the static constructor into delegates, and the getter and
 * setter only invoke them, with no native instance involved.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AssetBundleLoadingCache : Il2CppSystem.Object
    {
        public AssetBundleLoadingCache(IntPtr a) : base(a)
        {
        }

        public static uint memoryBudgetKB
        {
            get
            {
                return AssetBundleLoadingCache.get_memoryBudgetKBDelegateField.Invoke();
            }
            set
            {
                IntPtr ptr = AssetBundleLoadingCache.set_memoryBudgetKBDelegateField.Invoke(value);
            }
        }

        static AssetBundleLoadingCache()
        {
            Il2CppClassPointerStore<AssetBundleLoadingCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleLoadingCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleLoadingCache>.NativeClassPtr);
            // Both internal calls are bound by their Class::Method names. The delegate types below
            // fix their native signatures: a uint return for the getter and a uint argument for
            // the setter.
            AssetBundleLoadingCache.get_memoryBudgetKBDelegateField = IL2CPP.ResolveICall<AssetBundleLoadingCache.get_memoryBudgetKBDelegate>("UnityEngine.AssetBundleLoadingCache::get_memoryBudgetKB");
            AssetBundleLoadingCache.set_memoryBudgetKBDelegateField = IL2CPP.ResolveICall<AssetBundleLoadingCache.set_memoryBudgetKBDelegate>("UnityEngine.AssetBundleLoadingCache::set_memoryBudgetKB");
        }

        private static readonly AssetBundleLoadingCache.get_memoryBudgetKBDelegate get_memoryBudgetKBDelegateField;

        private static readonly AssetBundleLoadingCache.set_memoryBudgetKBDelegate set_memoryBudgetKBDelegateField;

        private delegate uint get_memoryBudgetKBDelegate();

        private delegate IntPtr set_memoryBudgetKBDelegate(uint value);
    }
}
