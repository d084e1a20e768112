/*
 * Binds a wrapper to the game's server-side synchronized remoting sink, which holds a next sink
 * and a SynchronizationAttribute. Its static constructor must run first: it finds the class,
 * initializes it, and caches the field and method infos that every member relies on. The
 * constructor and both message methods marshal their arguments as native pointers and call native
 * code through il2cpp_runtime_invoke. They turn any native exception into a managed one and wrap
 * non-zero results. The _next and _att properties access the native fields in place, without a
 * native method call.
 */
using System;
using Il2CppSystem.Runtime.Remoting.Messaging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.Remoting.Contexts;

public class SynchronizedServerContextSink : Object
{
    /// <summary>
    /// Field info for _next; the property queries its offset again on each access instead of
    /// caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__next;

    private static readonly IntPtr NativeFieldInfoPtr__att;

    /// <summary>
    /// Method info of the native constructor that takes the next sink and the attribute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0;

    /// <summary>
    /// Chaining to the pointer constructor with a newly allocated native object makes this wrap
    /// that object. The native constructor then receives next and att as its two arguments, and any
    /// native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe SynchronizedServerContextSink(IMessageSink next, SynchronizationAttribute att)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(next),
            IL2CPP.Il2CppObjectBaseToPtr(att)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends msg and replySink to the native method. The reply pointer is wrapped in a new
    /// IMessageCtrl on each call, so two calls give distinct wrapper instances; a zero pointer
    /// gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100414, XrefRangeEnd = 100421, MetadataInitTokenRva = 7951660L, MetadataInitFlagRva = 10242631L)]
    public unsafe IMessageCtrl AsyncProcessMessage(IMessage msg, IMessageSink replySink)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(msg),
            IL2CPP.Il2CppObjectBaseToPtr(replySink)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new IMessageCtrl(intPtr);
    }

    /// <summary>
    /// Sends msg as the single argument and wraps the reply pointer as an IMessage, returning null
    /// when the native method returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100421, XrefRangeEnd = 100427, MetadataInitTokenRva = 7951664L, MetadataInitFlagRva = 10242632L)]
    public unsafe IMessage SyncProcessMessage(IMessage msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(msg)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new IMessage(intPtr);
    }

    static SynchronizedServerContextSink()
    {
        // Every cached pointer below is derived from this class pointer, so the pointer is stored
        // and the class initialized before the lookups.
        Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Contexts", "SynchronizedServerContextSink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr);
        // Fields are looked up by their native names, _next and _att.
        NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr, "_next");
        NativeFieldInfoPtr__att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr, "_att");
        // The three methods are looked up by metadata token rather than by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr, 100673092);
        NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr, 100673093);
        NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr, 100673094);
    }

    public SynchronizedServerContextSink(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SynchronizedServerContextSink>.NativeClassPtr));

    public unsafe IMessageSink _next
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset; zero maps to
            // null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new IMessageSink(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write-barrier helper, passing the
            // owning object so the collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SynchronizationAttribute _att
    {
        get
        {
            // Same read as _next, but the stored pointer is wrapped as a SynchronizationAttribute.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__att));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new SynchronizationAttribute(intPtr2);
        }
        set
        {
            // Writes follow the same barrier path as _next.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__att)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
