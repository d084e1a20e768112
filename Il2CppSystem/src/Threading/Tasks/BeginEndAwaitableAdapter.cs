/*
 * Lets managed code create a native BeginEndAwaitableAdapter and read or write its static Callback
 * through the IL2CPP runtime. The static constructor resolves the native class, initializes it,
 * and caches the field and constructor handles that the constructor and property accessors later
 * pass to the runtime. The parameterless constructor first allocates a native object and binds
 * this wrapper to it, then runs the native constructor on it. The nested __c repeats this pattern,
 * finding its own class pointer through the outer class pointer and exposing a singleton field and
 * a one-argument method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public sealed class BeginEndAwaitableAdapter : RendezvousAwaitable<IAsyncResult>
{
    /// <summary>
    /// Native handle for the static Callback field, used by both accessors of Callback.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Callback;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3630602, XrefRangeEnd = 3630607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeginEndAwaitableAdapter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr))
    {
        IntPtr exc = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        // Runs the native constructor on the object the chained pointer constructor just bound;
        // the returned pointer is ignored because a constructor returns nothing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a native exception reported through exc into a managed throw, so a failed
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be set and the class initialized before the field and method lookups
    /// below, because both read that pointer.
    /// </summary>
    static BeginEndAwaitableAdapter()
    {
        Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "BeginEndAwaitableAdapter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr);
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr, "Callback");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr, 100668709);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public BeginEndAwaitableAdapter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe AsyncCallback Callback
    {
        get
        {
            IntPtr value = default;
            // Copies the pointer-sized static field value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callback, &value);
            // A zero native reference becomes null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncCallback>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("System.Threading.Tasks.BeginEndAwaitableAdapter/<>c")]
    public sealed class __c : Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_IAsyncResult_0;

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3630592, XrefRangeEnd = 3630602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __cctor_b__2_0(IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array, matching the single IAsyncResult parameter, holds the
            // native pointer of asyncResult.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Calls the native method on this instance's object with that argument array; any
            // native exception surfaces on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // The nested class is found under the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginEndAwaitableAdapter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr, 100668712);
            NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginEndAwaitableAdapter.__c>.NativeClassPtr, 100668713);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Same zero-to-null mapping as Callback, returning the pooled wrapper for the
                // native singleton.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
