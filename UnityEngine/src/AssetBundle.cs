/*
 * Exposes Unity's AssetBundle type from the IL2CPP runtime to managed code. The static constructor
 * resolves the native class, runs its class initializer, fetches method infos by metadata token
 * and binds internal calls by name, and every other member depends on those static fields. Members
 * either fill an argument array and call il2cpp_runtime_invoke, then rethrow any captured runtime
 * exception, or call a bound internal-call delegate directly. Non-zero result pointers are wrapped
 * in managed wrappers and a zero pointer becomes null. Overloads that omit crc, offset or buffer
 * size pass 0, and the stream and named-asset entry points check their input before the native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine
{
    public partial class AssetBundle : Object
    {
        /// <summary>
        /// Allocates a fresh native AssetBundle from the stored class pointer, then runs its native
        /// parameterless constructor on that object; no arguments are needed, so the argument array
        /// pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 91882124L, MetadataInitFlagRva = 120839399L, XrefRangeStart = 1447284, XrefRangeEnd = 1447288, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe AssetBundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a three-slot argument array for a static invoke: slot 0 holds the path converted
        /// to a native string, and slots 1 and 2 hold the addresses of crc and offset, because
        /// il2cpp_runtime_invoke takes value-type arguments by pointer. IntPtr.Zero is passed as
        /// the instance since the target is static.
        /// </summary>
        public static unsafe AssetBundle LoadFromFile_Internal(string path, uint crc, ulong offset)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            // crc and offset are this method's own parameters, so their addresses stay valid for
            // the whole synchronous invoke below.
            ptr[1] = &crc;
            ptr[2] = &offset;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadFromFile_Internal_Internal_Static_AssetBundle_String_UInt32_UInt64_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new AssetBundle(value);
        }

        /// <summary>
        /// Calls the native single-argument LoadFromFile method, not LoadFromFile_Internal; the crc
        /// overloads further down reach LoadFromFile_Internal with an offset of 0 instead.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447290, XrefRangeEnd = 1447292, RefRangeStart = 1447292, RefRangeEnd = 1447293)]
        public static unsafe AssetBundle LoadFromFile(string path)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadFromFile_Public_Static_AssetBundle_String_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new AssetBundle(value);
        }

        public unsafe bool isStreamedSceneAssetBundle
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447293, XrefRangeEnd = 1447295, RefRangeStart = 1447295, RefRangeEnd = 1447296)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                // The getter takes no arguments, so the argument array pointer is null and only
                // the instance pointer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_get_isStreamedSceneAssetBundle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed boolean; unboxing yields a pointer to its single
                // byte, and any non-zero byte is read as true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// The result is always wrapped as the base UnityEngine.Object, whatever the asset's native
        /// class is; the generic overload converts the result to a requested type instead.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 91882000L, MetadataInitFlagRva = 120839416L, XrefRangeStart = 1447296, XrefRangeEnd = 1447322, RefRangeStart = 1447322, RefRangeEnd = 1447323)]
        public unsafe UnityEngine.Object LoadAsset(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (value == IntPtr.Zero) ? null : new UnityEngine.Object(value);
        }

        /// <summary>
        /// Invokes a closed generic method info that
        /// MethodInfoStoreGeneric_LoadAsset_Public_T_String_0&lt;T&gt; builds once per T, so the
        /// first call for each T pays for MakeGenericMethod and later calls reuse the pointer.
        /// PointerToValueGeneric turns the raw result pointer into a T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 91881852L, MetadataInitFlagRva = 120867177L, XrefRangeStart = 1447323, XrefRangeEnd = 1447329, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe T LoadAsset<T>(string name) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundle.MethodInfoStoreGeneric_LoadAsset_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
        }

        /// <summary>
        /// Argument slot 0 holds the native name string and slot 1 the native pointer of type; the
        /// result is wrapped as the base Object, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 91881956L, MetadataInitFlagRva = 120839417L, XrefRangeStart = 1447329, XrefRangeEnd = 1447350, RefRangeStart = 1447350, RefRangeEnd = 1447351)]
        public unsafe UnityEngine.Object LoadAsset(string name, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (value == IntPtr.Zero) ? null : new UnityEngine.Object(value);
        }

        /// <summary>
        /// Same two-slot marshalling as LoadAsset(name, type), but it targets the private native
        /// LoadAsset_Internal method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447351, XrefRangeEnd = 1447353, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe UnityEngine.Object LoadAsset_Internal(string name, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAsset_Internal_Private_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (value == IntPtr.Zero) ? null : new UnityEngine.Object(value);
        }

        /// <summary>
        /// Starts a native asynchronous load of the named asset together with its sub-assets and
        /// wraps the returned request; a zero pointer becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 91881680L, MetadataInitFlagRva = 120839432L, XrefRangeStart = 1447353, XrefRangeEnd = 1447379, RefRangeStart = 1447379, RefRangeEnd = 1447380)]
        public unsafe AssetBundleRequest LoadAssetWithSubAssetsAsync(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new AssetBundleRequest(value);
        }

        /// <summary>
        /// Same as the single-argument overload, with type added as argument slot 1 to filter what
        /// is loaded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 91881792L, MetadataInitFlagRva = 120839433L, XrefRangeStart = 1447380, XrefRangeEnd = 1447401, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe AssetBundleRequest LoadAssetWithSubAssetsAsync(string name, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (value == IntPtr.Zero) ? null : new AssetBundleRequest(value);
        }

        /// <summary>
        /// Takes no arguments and wraps the returned native string array as an Il2CppStringArray,
        /// or returns null when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447406, XrefRangeEnd = 1447408, RefRangeStart = 1447408, RefRangeEnd = 1447415)]
        public unsafe Il2CppStringArray GetAllAssetNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_GetAllAssetNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
        }

        /// <summary>
        /// Same pattern as GetAllAssetNames, against the native GetAllScenePaths method.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447415, XrefRangeEnd = 1447417, RefRangeStart = 1447417, RefRangeEnd = 1447433)]
        public unsafe Il2CppStringArray GetAllScenePaths()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_GetAllScenePaths_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
        }

        /// <summary>
        /// Private native variant of the asynchronous sub-asset load; LoadAllAssetsAsync reaches it
        /// with an empty name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1447433, XrefRangeEnd = 1447435, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe AssetBundleRequest LoadAssetWithSubAssetsAsync_Internal(string name, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Internal_Private_AssetBundleRequest_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return (value == IntPtr.Zero) ? null : new AssetBundleRequest(value);
        }

        /// <summary>
        /// Wraps an existing native AssetBundle pointer; every member here that returns an
        /// AssetBundle calls this only after checking the pointer is non-zero.
        /// </summary>
        public AssetBundle(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the native AssetBundle class by turning the stored class
        /// pointer into a type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Forwards to returnMainAsset with this bundle, so the result comes from the bound
        /// internal call.
        /// </summary>
        public UnityEngine.Object mainAsset
        {
            get
            {
                return AssetBundle.returnMainAsset(this);
            }
        }

        /// <summary>
        /// Runs once before AssetBundle is first used. The class pointer is stored and initialized
        /// first, because each method-info lookup by token reads it. Internal calls are then bound
        /// to delegates by their "UnityEngine.AssetBundle::Name" string.
        /// </summary>
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr);
            AssetBundle.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663297);
            AssetBundle.NativeMethodInfoPtr_LoadFromFile_Internal_Internal_Static_AssetBundle_String_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663298);
            AssetBundle.NativeMethodInfoPtr_LoadFromFile_Public_Static_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663299);
            AssetBundle.NativeMethodInfoPtr_get_isStreamedSceneAssetBundle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663300);
            AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663301);
            // This is the open generic LoadAsset<T> method info; within this class it is only read
            // by the generic holder, which closes it for each type argument.
            AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663302);
            AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663303);
            AssetBundle.NativeMethodInfoPtr_LoadAsset_Internal_Private_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663304);
            AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663305);
            AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663306);
            AssetBundle.NativeMethodInfoPtr_Unload_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663307);
            AssetBundle.NativeMethodInfoPtr_GetAllAssetNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663308);
            AssetBundle.NativeMethodInfoPtr_GetAllScenePaths_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663309);
            AssetBundle.NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Internal_Private_AssetBundleRequest_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr, 100663310);
            // Members that call these delegates bypass il2cpp_runtime_invoke, so no exception
            // pointer is captured or rethrown on those paths.
            AssetBundle.returnMainAssetDelegateField = IL2CPP.ResolveICall<AssetBundle.returnMainAssetDelegate>("UnityEngine.AssetBundle::returnMainAsset");
            AssetBundle.UnloadAllAssetBundlesDelegateField = IL2CPP.ResolveICall<AssetBundle.UnloadAllAssetBundlesDelegate>("UnityEngine.AssetBundle::UnloadAllAssetBundles");
            AssetBundle.GetAllLoadedAssetBundles_NativeDelegateField = IL2CPP.ResolveICall<AssetBundle.GetAllLoadedAssetBundles_NativeDelegate>("UnityEngine.AssetBundle::GetAllLoadedAssetBundles_Native");
            AssetBundle.LoadFromFileAsync_InternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadFromFileAsync_InternalDelegate>("UnityEngine.AssetBundle::LoadFromFileAsync_Internal");
            AssetBundle.LoadFromMemoryAsync_InternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadFromMemoryAsync_InternalDelegate>("UnityEngine.AssetBundle::LoadFromMemoryAsync_Internal");
            AssetBundle.LoadFromMemory_InternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadFromMemory_InternalDelegate>("UnityEngine.AssetBundle::LoadFromMemory_Internal");
            AssetBundle.LoadFromStreamAsyncInternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadFromStreamAsyncInternalDelegate>("UnityEngine.AssetBundle::LoadFromStreamAsyncInternal");
            AssetBundle.LoadFromStreamInternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadFromStreamInternalDelegate>("UnityEngine.AssetBundle::LoadFromStreamInternal");
            AssetBundle.ContainsDelegateField = IL2CPP.ResolveICall<AssetBundle.ContainsDelegate>("UnityEngine.AssetBundle::Contains");
            AssetBundle.LoadAssetAsync_InternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadAssetAsync_InternalDelegate>("UnityEngine.AssetBundle::LoadAssetAsync_Internal");
            AssetBundle.LoadAssetWithSubAssets_InternalDelegateField = IL2CPP.ResolveICall<AssetBundle.LoadAssetWithSubAssets_InternalDelegate>("UnityEngine.AssetBundle::LoadAssetWithSubAssets_Internal");
            AssetBundle.RecompressAssetBundleAsync_Internal_InjectedDelegateField = IL2CPP.ResolveICall<AssetBundle.RecompressAssetBundleAsync_Internal_InjectedDelegate>("UnityEngine.AssetBundle::RecompressAssetBundleAsync_Internal_Injected");
        }

        /// <summary>
        /// Passes the bundle's native pointer to the bound internal call and wraps the result as a
        /// base Object, or returns null for a zero pointer.
        /// </summary>
        public static UnityEngine.Object returnMainAsset(AssetBundle bundle)
        {
            IntPtr value = AssetBundle.returnMainAssetDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtr(bundle));
            return (value == IntPtr.Zero) ? null : new UnityEngine.Object(value);
        }

        /// <summary>
        /// unloadAllObjects is passed straight through to the bound internal call.
        /// </summary>
        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            IntPtr ptr = AssetBundle.UnloadAllAssetBundlesDelegateField.Invoke(unloadAllObjects);
        }

        /// <summary>
        /// Wraps the native array of loaded bundles as a reference array whose elements are read as
        /// AssetBundle wrappers, or returns null for a zero pointer.
        /// </summary>
        public static Il2CppReferenceArray<AssetBundle> GetAllLoadedAssetBundles_Native()
        {
            IntPtr value = AssetBundle.GetAllLoadedAssetBundles_NativeDelegateField.Invoke();
            return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<AssetBundle>(value);
        }

        /// <summary>
        /// Returns the result of GetAllLoadedAssetBundles_Native typed as an enumerable of
        /// AssetBundle.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.IEnumerable<AssetBundle> GetAllLoadedAssetBundles()
        {
            return AssetBundle.GetAllLoadedAssetBundles_Native();
        }

        /// <summary>
        /// Converts path to a native string and passes crc and offset by value to the internal
        /// call; the returned request tracks the asynchronous load, and a zero pointer becomes
        /// null.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync_Internal(string path, uint crc, ulong offset)
        {
            IntPtr value = AssetBundle.LoadFromFileAsync_InternalDelegateField.Invoke(IL2CPP.ManagedStringToIl2Cpp(path), crc, offset);
            return (value == IntPtr.Zero) ? null : new AssetBundleCreateRequest(value);
        }

        /// <summary>
        /// Passes crc 0 and offset 0, so LoadFromFileAsync(p) is the same call as
        /// LoadFromFileAsync_Internal(p, 0, 0).
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            return AssetBundle.LoadFromFileAsync_Internal(path, 0u, 0UL);
        }

        /// <summary>
        /// Passes the caller's crc with offset 0.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc)
        {
            return AssetBundle.LoadFromFileAsync_Internal(path, crc, 0UL);
        }

        /// <summary>
        /// Passes all three values through unchanged.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc, ulong offset)
        {
            return AssetBundle.LoadFromFileAsync_Internal(path, crc, offset);
        }

        /// <summary>
        /// Unlike LoadFromFile(path), this overload goes through LoadFromFile_Internal, with offset
        /// 0.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc)
        {
            return AssetBundle.LoadFromFile_Internal(path, crc, 0UL);
        }

        public static AssetBundle LoadFromFile(string path, uint crc, ulong offset)
        {
            return AssetBundle.LoadFromFile_Internal(path, crc, offset);
        }

        /// <summary>
        /// Passes the native pointer of the byte array and crc to the internal call and wraps the
        /// returned request, or returns null.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromMemoryAsync_Internal(Il2CppStructArray<byte> binary, uint crc)
        {
            IntPtr value = AssetBundle.LoadFromMemoryAsync_InternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtr(binary), crc);
            return (value == IntPtr.Zero) ? null : new AssetBundleCreateRequest(value);
        }

        /// <summary>
        /// Uses crc 0 when the caller supplies none.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromMemoryAsync(Il2CppStructArray<byte> binary)
        {
            return AssetBundle.LoadFromMemoryAsync_Internal(binary, 0u);
        }

        public static AssetBundleCreateRequest LoadFromMemoryAsync(Il2CppStructArray<byte> binary, uint crc)
        {
            return AssetBundle.LoadFromMemoryAsync_Internal(binary, crc);
        }

        /// <summary>
        /// Synchronous counterpart of LoadFromMemoryAsync_Internal; the returned pointer is wrapped
        /// as an AssetBundle, or null when zero.
        /// </summary>
        public static AssetBundle LoadFromMemory_Internal(Il2CppStructArray<byte> binary, uint crc)
        {
            IntPtr value = AssetBundle.LoadFromMemory_InternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtr(binary), crc);
            return (value == IntPtr.Zero) ? null : new AssetBundle(value);
        }

        /// <summary>
        /// Uses crc 0 when the caller supplies none.
        /// </summary>
        public static AssetBundle LoadFromMemory(Il2CppStructArray<byte> binary)
        {
            return AssetBundle.LoadFromMemory_Internal(binary, 0u);
        }

        public static AssetBundle LoadFromMemory(Il2CppStructArray<byte> binary, uint crc)
        {
            return AssetBundle.LoadFromMemory_Internal(binary, crc);
        }

        /// <summary>
        /// Checks in order that stream is non-null, readable and seekable, and throws an Il2Cpp
        /// argument exception on the first failure. A readable but non-seekable stream gets past
        /// the first two checks and fails on the third.
        /// </summary>
        public static void ValidateLoadFromStream(Il2CppSystem.IO.Stream stream)
        {
            if (stream == null)
            {
                throw new Il2CppSystem.ArgumentNullException("ManagedStream object must be non-null", "stream");
            }
            if (!stream.CanRead)
            {
                throw new Il2CppSystem.ArgumentException("ManagedStream object must be readable (stream.CanRead must return true)", "stream");
            }
            if (!stream.CanSeek)
            {
                throw new Il2CppSystem.ArgumentException("ManagedStream object must be seekable (stream.CanSeek must return true)", "stream");
            }
        }

        /// <summary>
        /// Validates the stream first, then passes crc and managedReadBufferSize through unchanged.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromStreamAsync(Il2CppSystem.IO.Stream stream, uint crc, uint managedReadBufferSize)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamAsyncInternal(stream, crc, managedReadBufferSize);
        }

        /// <summary>
        /// Uses a buffer size of 0 when the caller gives none.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromStreamAsync(Il2CppSystem.IO.Stream stream, uint crc)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamAsyncInternal(stream, crc, 0u);
        }

        /// <summary>
        /// Both crc and buffer size are 0 here.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromStreamAsync(Il2CppSystem.IO.Stream stream)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamAsyncInternal(stream, 0u, 0u);
        }

        /// <summary>
        /// Synchronous form: same validation, with the result wrapped as an AssetBundle.
        /// </summary>
        public static AssetBundle LoadFromStream(Il2CppSystem.IO.Stream stream, uint crc, uint managedReadBufferSize)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamInternal(stream, crc, managedReadBufferSize);
        }

        public static AssetBundle LoadFromStream(Il2CppSystem.IO.Stream stream, uint crc)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamInternal(stream, crc, 0u);
        }

        public static AssetBundle LoadFromStream(Il2CppSystem.IO.Stream stream)
        {
            AssetBundle.ValidateLoadFromStream(stream);
            return AssetBundle.LoadFromStreamInternal(stream, 0u, 0u);
        }

        /// <summary>
        /// Calls the internal call directly without ValidateLoadFromStream, so code calling it
        /// directly skips the null, read and seek checks that the LoadFromStreamAsync overloads
        /// apply.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromStreamAsyncInternal(Il2CppSystem.IO.Stream stream, uint crc, uint managedReadBufferSize)
        {
            IntPtr value = AssetBundle.LoadFromStreamAsyncInternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtr(stream), crc, managedReadBufferSize);
            return (value == IntPtr.Zero) ? null : new AssetBundleCreateRequest(value);
        }

        /// <summary>
        /// Synchronous counterpart of LoadFromStreamAsyncInternal, also without validation.
        /// </summary>
        public static AssetBundle LoadFromStreamInternal(Il2CppSystem.IO.Stream stream, uint crc, uint managedReadBufferSize)
        {
            IntPtr value = AssetBundle.LoadFromStreamInternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtr(stream), crc, managedReadBufferSize);
            return (value == IntPtr.Zero) ? null : new AssetBundle(value);
        }

        /// <summary>
        /// Passes this bundle's pointer and the native name string to the internal call and returns
        /// its bool result directly.
        /// </summary>
        public bool Contains(string name)
        {
            return AssetBundle.ContainsDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
        }

        public UnityEngine.Object Load(string name)
        {
            return null;
        }

        public UnityEngine.Object Load<T>(string name)
        {
            return null;
        }

        public UnityEngine.Object Load(string name, Il2CppSystem.Type type)
        {
            return null;
        }

        public AssetBundleRequest LoadAsync(string name, Il2CppSystem.Type type)
        {
            return null;
        }

        public Il2CppReferenceArray<UnityEngine.Object> LoadAll(Il2CppSystem.Type type)
        {
            return null;
        }

        public Il2CppReferenceArray<UnityEngine.Object> LoadAll()
        {
            return null;
        }

        /// <summary>
        /// Uses UnityEngine.Object as the type filter by turning its runtime type handle into an
        /// Il2CppSystem.Type.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name)
        {
            return this.LoadAssetAsync(name, Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<UnityEngine.Object>()));
        }

        /// <summary>
        /// Resolves T's runtime type handle into an Il2CppSystem.Type and forwards it as the
        /// filter.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync<T>(string name)
        {
            return this.LoadAssetAsync(name, Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<T>()));
        }

        /// <summary>
        /// Checks in order: a null name throws NullReferenceException, an empty name
        /// ArgumentException, and a null type NullReferenceException. For example,
        /// LoadAssetAsync("", null) throws the empty-name ArgumentException before the type is
        /// looked at. Only valid input reaches LoadAssetAsync_Internal.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name, Il2CppSystem.Type type)
        {
            if (name == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input asset name cannot be null.");
            }
            if (name.Length == 0)
            {
                throw new Il2CppSystem.ArgumentException("The input asset name cannot be empty.");
            }
            // The cast to object makes this a reference comparison, so no == operator overload on
            // the Type wrapper takes part.
            if ((object)type == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input type cannot be null.");
            }
            return this.LoadAssetAsync_Internal(name, type);
        }

        /// <summary>
        /// Uses UnityEngine.Object as the type filter.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Object> LoadAssetWithSubAssets(string name)
        {
            return this.LoadAssetWithSubAssets(name, Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<UnityEngine.Object>()));
        }

        /// <summary>
        /// Same three checks in the same order as LoadAssetAsync, then forwards to
        /// LoadAssetWithSubAssets_Internal.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Object> LoadAssetWithSubAssets(string name, Il2CppSystem.Type type)
        {
            if (name == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input asset name cannot be null.");
            }
            if (name.Length == 0)
            {
                throw new Il2CppSystem.ArgumentException("The input asset name cannot be empty.");
            }
            if ((object)type == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input type cannot be null.");
            }
            return this.LoadAssetWithSubAssets_Internal(name, type);
        }

        /// <summary>
        /// Uses UnityEngine.Object as the type filter.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Object> LoadAllAssets()
        {
            return this.LoadAllAssets(Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<UnityEngine.Object>()));
        }

        /// <summary>
        /// Only type is checked here, because the name is fixed rather than supplied by the caller.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Object> LoadAllAssets(Il2CppSystem.Type type)
        {
            if ((object)type == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input type cannot be null.");
            }
            // Passes an empty name straight to LoadAssetWithSubAssets_Internal, which
            // LoadAssetWithSubAssets would reject with its empty-name check.
            return this.LoadAssetWithSubAssets_Internal("", type);
        }

        /// <summary>
        /// Uses UnityEngine.Object as the type filter.
        /// </summary>
        public AssetBundleRequest LoadAllAssetsAsync()
        {
            return this.LoadAllAssetsAsync(Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<UnityEngine.Object>()));
        }

        /// <summary>
        /// Resolves T's runtime type handle into an Il2CppSystem.Type and forwards it as the
        /// filter.
        /// </summary>
        public AssetBundleRequest LoadAllAssetsAsync<T>()
        {
            return this.LoadAllAssetsAsync(Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<T>()));
        }

        /// <summary>
        /// Goes through LoadAssetWithSubAssetsAsync_Internal, so it uses the il2cpp_runtime_invoke
        /// path with exception rethrowing, not an internal-call delegate.
        /// </summary>
        public AssetBundleRequest LoadAllAssetsAsync(Il2CppSystem.Type type)
        {
            if ((object)type == null)
            {
                throw new Il2CppSystem.NullReferenceException("The input type cannot be null.");
            }
            return this.LoadAssetWithSubAssetsAsync_Internal("", type);
        }

        /// <summary>
        /// Returns GetAllAssetNames() unchanged.
        /// </summary>
        public Il2CppStringArray AllAssetNames()
        {
            return this.GetAllAssetNames();
        }

        /// <summary>
        /// Passes this bundle's pointer, the native name string and the type's pointer to the
        /// internal call without checking them; LoadAssetAsync is the checked entry point.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync_Internal(string name, Il2CppSystem.Type type)
        {
            IntPtr value = AssetBundle.LoadAssetAsync_InternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(type));
            return (value == IntPtr.Zero) ? null : new AssetBundleRequest(value);
        }

        /// <summary>
        /// Same unchecked forwarding as LoadAssetAsync_Internal; the result is wrapped as a
        /// reference array of Object, or null for a zero pointer.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Object> LoadAssetWithSubAssets_Internal(string name, Il2CppSystem.Type type)
        {
            IntPtr value = AssetBundle.LoadAssetWithSubAssets_InternalDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(type));
            return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Object>(value);
        }

        /// <summary>
        /// [Optional] lets callers leave out expectedCRC and priority, which then take their
        /// default values before being forwarded.
        /// </summary>
        public static AssetBundleRecompressOperation RecompressAssetBundleAsync(string inputPath, string outputPath, BuildCompression method, [Optional] uint expectedCRC, [Optional] ThreadPriority priority)
        {
            return AssetBundle.RecompressAssetBundleAsync_Internal(inputPath, outputPath, method, expectedCRC, priority);
        }

        /// <summary>
        /// Passes method by reference so the injected variant can pin it and hand its address to
        /// native code.
        /// </summary>
        public static AssetBundleRecompressOperation RecompressAssetBundleAsync_Internal(string inputPath, string outputPath, BuildCompression method, uint expectedCRC, ThreadPriority priority)
        {
            return AssetBundle.RecompressAssetBundleAsync_Internal_Injected(inputPath, outputPath, ref method, expectedCRC, priority);
        }

        /// <summary>
        /// fixed pins method so its address stays valid while the internal call runs. The pointer
        /// is used only inside the fixed statement, and both paths are converted to native strings
        /// in the same call.
        /// </summary>
        public static unsafe AssetBundleRecompressOperation RecompressAssetBundleAsync_Internal_Injected(string inputPath, string outputPath, ref BuildCompression method, uint expectedCRC, ThreadPriority priority)
        {
            IntPtr value;
            fixed (BuildCompression* methodPtr = &method)
                value = AssetBundle.RecompressAssetBundleAsync_Internal_InjectedDelegateField.Invoke(IL2CPP.ManagedStringToIl2Cpp(inputPath), IL2CPP.ManagedStringToIl2Cpp(outputPath), (IntPtr)methodPtr, expectedCRC, priority);
            return (value == IntPtr.Zero) ? null : new AssetBundleRecompressOperation(value);
        }

        /// <summary>
        /// Reads and writes AssetBundleLoadingCache.memoryBudgetKB, so both classes share one
        /// value.
        /// </summary>
        public static uint memoryBudgetKB
        {
            get
            {
                return AssetBundleLoadingCache.memoryBudgetKB;
            }
            set
            {
                AssetBundleLoadingCache.memoryBudgetKB = value;
            }
        }

        /// <summary>
        /// Method-info pointers are assigned once in the static constructor and read by the
        /// invoke-based members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Internal_Internal_Static_AssetBundle_String_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Public_Static_AssetBundle_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isStreamedSceneAssetBundle_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Object_String_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Internal_Private_Object_String_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Public_AssetBundleRequest_String_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllAssetNames_Public_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllScenePaths_Public_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetWithSubAssetsAsync_Internal_Private_AssetBundleRequest_String_Type_0;

        /// <summary>
        /// Internal-call delegates are bound by name in the static constructor and called directly
        /// by the wrappers above.
        /// </summary>
        private static readonly AssetBundle.returnMainAssetDelegate returnMainAssetDelegateField;

        private static readonly AssetBundle.UnloadAllAssetBundlesDelegate UnloadAllAssetBundlesDelegateField;

        private static readonly AssetBundle.GetAllLoadedAssetBundles_NativeDelegate GetAllLoadedAssetBundles_NativeDelegateField;

        private static readonly AssetBundle.LoadFromFileAsync_InternalDelegate LoadFromFileAsync_InternalDelegateField;

        private static readonly AssetBundle.LoadFromMemoryAsync_InternalDelegate LoadFromMemoryAsync_InternalDelegateField;

        private static readonly AssetBundle.LoadFromMemory_InternalDelegate LoadFromMemory_InternalDelegateField;

        private static readonly AssetBundle.LoadFromStreamAsyncInternalDelegate LoadFromStreamAsyncInternalDelegateField;

        private static readonly AssetBundle.LoadFromStreamInternalDelegate LoadFromStreamInternalDelegateField;

        private static readonly AssetBundle.ContainsDelegate ContainsDelegateField;

        private static readonly AssetBundle.LoadAssetAsync_InternalDelegate LoadAssetAsync_InternalDelegateField;

        private static readonly AssetBundle.LoadAssetWithSubAssets_InternalDelegate LoadAssetWithSubAssets_InternalDelegateField;

        private static readonly AssetBundle.RecompressAssetBundleAsync_Internal_InjectedDelegate RecompressAssetBundleAsync_Internal_InjectedDelegateField;

        /// <summary>
        /// Delegate signatures match the internal calls: strings and managed objects cross as
        /// IntPtr, and numbers and enums cross by value.
        /// </summary>
        private delegate IntPtr returnMainAssetDelegate(IntPtr bundle);

        private delegate IntPtr UnloadAllAssetBundlesDelegate(bool unloadAllObjects);

        private delegate IntPtr GetAllLoadedAssetBundles_NativeDelegate();

        private delegate IntPtr LoadFromFileAsync_InternalDelegate(IntPtr path, uint crc, ulong offset);

        private delegate IntPtr LoadFromMemoryAsync_InternalDelegate(IntPtr binary, uint crc);

        private delegate IntPtr LoadFromMemory_InternalDelegate(IntPtr binary, uint crc);

        private delegate IntPtr LoadFromStreamAsyncInternalDelegate(IntPtr stream, uint crc, uint managedReadBufferSize);

        private delegate IntPtr LoadFromStreamInternalDelegate(IntPtr stream, uint crc, uint managedReadBufferSize);

        /// <summary>
        /// p0 receives this bundle's native pointer; the bool comes back unconverted.
        /// </summary>
        private delegate bool ContainsDelegate(IntPtr p0, IntPtr name);

        private delegate IntPtr LoadAssetAsync_InternalDelegate(IntPtr p0, IntPtr name, IntPtr type);

        private delegate IntPtr LoadAssetWithSubAssets_InternalDelegate(IntPtr p0, IntPtr name, IntPtr type);

        /// <summary>
        /// method carries the address of the pinned BuildCompression struct rather than the struct
        /// itself.
        /// </summary>
        private delegate IntPtr RecompressAssetBundleAsync_Internal_InjectedDelegate(IntPtr inputPath, IntPtr outputPath, IntPtr method, uint expectedCRC, ThreadPriority priority);

        /// <summary>
        /// Holder for one closed LoadAsset&lt;T&gt; method per T. Its static initializer runs once
        /// for each T: it wraps the open method info as a reflection MethodInfo, closes it with
        /// MakeGenericMethod over T's IL2CPP type, and converts the result back to a native method
        /// pointer. It reads Il2CppClassPointerStore&lt;T&gt; to build the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetBundle.NativeMethodInfoPtr_LoadAsset_Public_T_String_0, Il2CppClassPointerStore<AssetBundle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
