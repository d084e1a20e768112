/*
 * Wraps the game's client-side synchronized remoting sink and forwards each call to native code.
 * The static constructor resolves the class, then the _next and _att field infos and three method
 * infos by metadata token, and every later member depends on those pointers. Each method packs its
 * arguments as native object pointers in a stack array, calls il2cpp_runtime_invoke, rethrows any
 * native exception and wraps a non-zero result. The _next and _att properties read and write the
 * native fields directly at their runtime offsets.
 */
using System;
using Il2CppSystem.Runtime.Remoting.Messaging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Runtime.Remoting.Contexts;

public class SynchronizedClientContextSink : Object
{
    /// <summary>
    /// Field info for the native _next field; the property asks for its offset again on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__next;

    /// <summary>
    /// Field info for the native _att field, used the same way by the _att property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__att;

    /// <summary>
    /// Method info for the native two-argument constructor, resolved by token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0;

    /// <summary>
    /// Allocates a fresh native object and chains to the pointer constructor so that this wraps it.
    /// It then runs the native constructor on that object with next and att in native parameter
    /// order. An exception thrown there surfaces as a managed exception after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100400, XrefRangeEnd = 100401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SynchronizedClientContextSink(IMessageSink next, SynchronizationAttribute att)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr))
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
    /// Passes msg and replySink as the native call's two arguments. A zero return becomes null; any
    /// other pointer becomes a new IMessageCtrl wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100401, XrefRangeEnd = 100408, MetadataInitTokenRva = 7951624L, MetadataInitFlagRva = 10242627L)]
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
    /// Same pattern with a single argument: the returned pointer is wrapped as an IMessage, or null
    /// when it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100408, XrefRangeEnd = 100414, MetadataInitTokenRva = 7951636L, MetadataInitFlagRva = 10242628L)]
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

    static SynchronizedClientContextSink()
    {
        // The class pointer must be stored before the lookups below, because each of them takes
        // it.
        Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Contexts", "SynchronizedClientContextSink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr);
        NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr, "_next");
        NativeFieldInfoPtr__att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr, "_att");
        // Methods are looked up by metadata token, so these values must match the loaded mscorlib.
        NativeMethodInfoPtr__ctor_Public_Void_IMessageSink_SynchronizationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr, 100673089);
        NativeMethodInfoPtr_AsyncProcessMessage_Public_Virtual_Final_New_IMessageCtrl_IMessage_IMessageSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_SyncProcessMessage_Public_Virtual_Final_New_IMessage_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr, 100673091);
    }

    public SynchronizedClientContextSink(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SynchronizedClientContextSink>.NativeClassPtr));

    public unsafe IMessageSink _next
    {
        get
        {
            // The field address is the native object address plus the field's offset. The stored
            // pointer is read raw and wrapped, or null when it is zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new IMessageSink(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write-barrier helper along with the owning object, so the
            // collector sees the new reference. The value is converted to its native pointer
            // first.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SynchronizationAttribute _att
    {
        get
        {
            // Same offset arithmetic as _next, but the stored pointer is wrapped as a
            // SynchronizationAttribute.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__att));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new SynchronizationAttribute(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__att)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
