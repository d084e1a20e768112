/*
 * Exposes a native IL2CPP instance of mscorlib's System.Runtime.InteropServices.CriticalHandle to
 * managed code, letting callers read and write its fields and invoke its methods. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles in static readonly fields, which every member below depends on. Field properties work on
 * raw memory at the field's offset inside the native object. Methods call il2cpp_runtime_invoke
 * with no arguments and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Virtual members first resolve the override for the
 * object's runtime class.
 */
using System;

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

public class CriticalHandle : Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject
{
    /// <summary>
    /// Pointer-sized field read and written in place: the address is the native object's base plus
    /// the field offset, which is looked up again on every access.
    /// </summary>
    public unsafe nint handle
    {
        get
        {
            return *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single bool at its field offset in the native object, without calling
    /// the native IsClosed getter.
    /// </summary>
    public unsafe bool _isClosed
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosed));
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosed)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3663970, XrefRangeEnd = 3663973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    unsafe public void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // The virtual lookup picks the Finalize override of the object's actual native class, so a
        // subclass's finalizer runs rather than the base one; args is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception; on zero this returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3663973, XrefRangeEnd = 3663984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    unsafe public void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // Called through the cached method handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14)]
    unsafe public static void FireCustomerDebugProbe()
    {
        IntPtr exc;
        void** args = null;
        // A static method has no receiver, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireCustomerDebugProbe_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static CriticalHandle()
    {
        // The class pointer must be stored before the field and method lookups below, since every
        // one of them reads it; class_init runs the native static initializer before any member is
        // used.
        Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "CriticalHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, "handle");
        NativeFieldInfoPtr__isClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, "_isClosed");
        // Methods are found by metadata token rather than by name, so each token picks exactly one
        // method; this keeps the two Dispose overloads apart.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671952);
        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671953);
        NativeMethodInfoPtr_FireCustomerDebugProbe_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671954);
        NativeMethodInfoPtr_SetHandle_Protected_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671955);
        NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671956);
        NativeMethodInfoPtr_get_IsInvalid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671957);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671958);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671959);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671960);
        NativeMethodInfoPtr_ReleaseHandle_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriticalHandle>.NativeClassPtr, 100671961);
    }

    public unsafe bool IsClosed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The runtime hands back the bool as a boxed object, so the value is read through the
            // unboxed data pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsInvalid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // IsInvalid is abstract on the native class, so the implementation is found on the
            // object's runtime class before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    unsafe public void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // Invoked non-virtually through the cached handle, so the base class's Close always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    unsafe public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // No virtual lookup is done, so overriding this managed method does not change which
        // native Dispose runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    unsafe public virtual bool ReleaseHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // Resolved against the runtime class because the native method is abstract; the boxed
        // result is unboxed to a bool as in the getters above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; no native constructor is called here.
    /// </summary>
    public CriticalHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles assigned once by the static constructor and shared by all instances; each field's
    /// name gives the member it resolves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handle;
    private static readonly IntPtr NativeFieldInfoPtr__isClosed;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireCustomerDebugProbe_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Protected_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Abstract_Virtual_New_Boolean_0;
}
