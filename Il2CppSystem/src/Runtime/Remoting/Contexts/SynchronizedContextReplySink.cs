/*
 * Wraps a native IL2CPP instance of the runtime's SynchronizedContextReplySink class, so managed
 * code can read and write its three fields and call its two message-processing methods. The static
 * constructor must run first: it resolves the class pointer and the field and method handles that
 * every accessor and method relies on. Each field accessor finds its field at the object's native
 * address plus an offset that the runtime reports. Each method packs its arguments into a native
 * pointer array, invokes the method through the runtime, rethrows any native exception as a
 * managed one, and wraps the returned pointer.
 */
#pragma warning disable CS0626
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Il2CppSystem.Runtime.Remoting.Contexts {
public class SynchronizedContextReplySink : Il2CppSystem.Object
{
    /// <summary>
    /// These handles stay zero until the static constructor assigns them, and they are never
    /// changed afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__next;
    private static readonly System.IntPtr NativeFieldInfoPtr__newLock;
    private static readonly System.IntPtr NativeFieldInfoPtr__att;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0;
    public Il2CppSystem.Runtime.Remoting.Messaging.IMessageSink _next
    {
        get
        {
            unsafe
            {
                // The field holds a native object pointer. It is read in place at the offset taken
                // from the field handle, so nothing is cached on the managed side.
                var __pointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__next));
                // A zero pointer becomes null instead of a wrapper around an empty address.
                return __pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Runtime.Remoting.Messaging.IMessageSink(__pointer);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub rather than a raw store, so the
                // runtime's garbage collector can track the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__next), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool _newLock
    {
        get
        {
            unsafe
            {
                // The flag holds no object reference, so the getter and setter read and write it
                // directly with no barrier.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__newLock));
            }
        }
        
        set
        {
            unsafe
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__newLock)) = value;
            }
        }
    }

    public SynchronizationAttribute _att
    {
        get
        {
            unsafe
            {
                var __pointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__att));
                // As with _next, a zero pointer maps to null, and every read builds a new wrapper.
                return __pointer == System.IntPtr.Zero ? null : new SynchronizationAttribute(__pointer);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same barrier rule as for _next applies, because this field also holds an
                // object reference.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(SynchronizedContextReplySink.NativeFieldInfoPtr__att), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100428, XrefRangeEnd = 100434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Runtime.Remoting.Messaging.IMessageCtrl AsyncProcessMessage (Il2CppSystem.Runtime.Remoting.Messaging.IMessage msg, Il2CppSystem.Runtime.Remoting.Messaging.IMessageSink replySink)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
        var __exception_local = System.IntPtr.Zero;
        // The stack array has one slot per parameter, in the native method's order: msg comes
        // first and replySink second.
        var __params = stackalloc System.IntPtr [2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr (msg);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr (replySink);
        // If the native method throws, the runtime puts the exception pointer in __exception_local
        // instead of unwinding through managed frames.
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        // This raises the captured native exception in managed code before the return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
        return __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Runtime.Remoting.Messaging.IMessageCtrl (__method_return);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100434, XrefRangeEnd = 100442, MetadataInitTokenRva = 7951652, MetadataInitFlagRva = 10242630)]
    public unsafe Il2CppSystem.Runtime.Remoting.Messaging.IMessage SyncProcessMessage (Il2CppSystem.Runtime.Remoting.Messaging.IMessage msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
        var __exception_local = System.IntPtr.Zero;
        // Only one slot is needed, because msg is the only argument.
        var __params = stackalloc System.IntPtr [1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr (msg);
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
        // The reply message is wrapped only if the native call returned a non-zero pointer;
        // otherwise the caller gets null.
        return __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Runtime.Remoting.Messaging.IMessage (__method_return);
    }

    static SynchronizedContextReplySink ()
    {
        // The class pointer has to be resolved first, because every later field and method lookup
        // is made against it.
        Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Contexts", "SynchronizedContextReplySink");
        // This makes sure the native class's own static initialisation has run before its members
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr);
        NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, "_next");
        NativeFieldInfoPtr__newLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, "_newLock");
        NativeFieldInfoPtr__att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, "_att");
        // Method handles are looked up by metadata token, while the fields above are looked up by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, 100673095);
        NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr, 100673097);
    }
    
    /// <summary>
    /// This wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public SynchronizedContextReplySink(System.IntPtr obj0) : base(obj0) {}
    
    /// <summary>
    /// Builds the runtime type object from the stored class pointer, which is set by the static
    /// constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SynchronizedContextReplySink>.NativeClassPtr));

}
}
