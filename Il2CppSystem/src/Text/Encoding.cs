/*
 * Exposes the IL2CPP runtime's Encoding class to managed code. Each member turns the wrapper into
 * its native object pointer, calls the matching native method through il2cpp_runtime_invoke, and
 * converts the result back into a managed value. Virtual members first resolve the override for
 * the object's actual runtime class; non-virtual and static members call a fixed method pointer,
 * and static ones pass a zero instance. Native exceptions come back through an out pointer and are
 * rethrown before any result is read. Object pointers go through the object pool, strings are
 * converted, and value types are unboxed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable CS0626
namespace Il2CppSystem.Text;

public partial class Encoding : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the preamble byte array reported by whichever Encoding override the native object's
    /// class supplies, as an Il2CppStructArray wrapper; a zero pointer from the native call becomes
    /// null instead of an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643410, XrefRangeEnd = 3643414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetPreamble()
    {
        // The converted pointer is discarded here; the call acts only as a guard so that a wrapper
        // with no native object fails before the method lookup and invoke below run.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // subclass's native GetPreamble runs rather than the base one; the argument array is null
        // because the method takes no parameters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreamble_Public_Virtual_New_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // This must run before the result is used: when the native call threw, the out pointer is
        // non-zero and the result carries no meaningful value, so the native exception is raised
        // as a managed one here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is handed to Il2CppObjectPool, which supplies the
        // managed wrapper object for that native array.
        return result == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// Reads the preamble through the getter's own native method, resolved virtually in the same
    /// way as GetPreamble, but it returns a span instead of an array wrapper.
    /// </summary>
    public virtual unsafe ReadOnlySpan<byte> Preamble
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643414, XrefRangeEnd = 3643417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Preamble_Public_Virtual_New_get_ReadOnlySpan_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ReadOnlySpan<byte>(result);
        }
    }
    /// <summary>
    /// Calls the native method directly by its stored method pointer, with no virtual lookup, no
    /// arguments and no return value, so its only observable effects are on the native side or an
    /// exception raised from it.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 3643421, RefRangeEnd = 3643430, XrefRangeStart = 3643417, XrefRangeEnd = 3643421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetDataItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter resolves the override virtually, then converts the returned native string pointer
    /// into a managed string with Il2CppStringToManaged.
    /// </summary>
    public virtual unsafe string BodyName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643430, XrefRangeEnd = 3643439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodyName_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same string pattern as BodyName, dispatched to the EncodingName override of the object's
    /// runtime class.
    /// </summary>
    public virtual unsafe string EncodingName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643439, XrefRangeEnd = 3643448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncodingName_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same string pattern as BodyName, dispatched to the HeaderName override.
    /// </summary>
    public virtual unsafe string HeaderName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643448, XrefRangeEnd = 3643457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderName_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same string pattern as BodyName, dispatched to the WebName override.
    /// </summary>
    public virtual unsafe string WebName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643457, XrefRangeEnd = 3643466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WebName_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The invoke call returns value-type results boxed, so this getter cannot read the integer
    /// from the returned pointer itself and must unbox it first.
    /// </summary>
    public virtual unsafe int WindowsCodePage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643466, XrefRangeEnd = 3643468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed Int32's payload, and the
            // dereference reads it; for example, a boxed value of 1252 comes back as the int 1252.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getters follow the integer pattern: the boxed result is unboxed and its payload is
    /// read as a bool.
    /// </summary>
    public virtual unsafe bool IsBrowserDisplay
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643468, XrefRangeEnd = 3643469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-boolean pattern as IsBrowserDisplay, dispatched to the IsBrowserSave override.
    /// </summary>
    public virtual unsafe bool IsBrowserSave
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643469, XrefRangeEnd = 3643470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-boolean pattern, dispatched to the IsMailNewsDisplay override.
    /// </summary>
    public virtual unsafe bool IsMailNewsDisplay
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643470, XrefRangeEnd = 3643471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-boolean pattern, dispatched to the IsMailNewsSave override.
    /// </summary>
    public virtual unsafe bool IsMailNewsSave
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643471, XrefRangeEnd = 3643472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-boolean pattern, dispatched to the IsSingleByte override.
    /// </summary>
    public virtual unsafe bool IsSingleByte
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The property is not virtual, so both accessors pass their stored method pointers straight to
    /// il2cpp_runtime_invoke without resolving an override for the runtime class.
    /// </summary>
    public unsafe EncoderFallback EncoderFallback
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 378047, RefRangeEnd = 378050, XrefRangeStart = 378047, XrefRangeEnd = 378050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncoderFallback_Public_get_EncoderFallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool as
            // an EncoderFallback.
            return result == (nint)0 ? null : Il2CppObjectPool.Get<EncoderFallback>(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3643472, RefRangeEnd = 3643478, XrefRangeStart = 3643472, XrefRangeEnd = 3643472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects an array of argument pointers, so a one-slot buffer is
            // allocated on the stack; it lives only for this call, so the native side must not
            // keep the array itself.
            nint* args = stackalloc nint[1];
            // The value is converted with the plain Il2CppObjectBaseToPtr, unlike the receiver,
            // which goes through the NotNull variant.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EncoderFallback_Public_set_Void_EncoderFallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Mirrors EncoderFallback: non-virtual getter and setter that use fixed method pointers and a
    /// one-slot stack argument buffer for the new value.
    /// </summary>
    public unsafe DecoderFallback DecoderFallback
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecoderFallback_Public_get_DecoderFallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped as a DecoderFallback.
            return result == (nint)0 ? null : Il2CppObjectPool.Get<DecoderFallback>(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3643478, RefRangeEnd = 3643484, XrefRangeStart = 3643478, XrefRangeEnd = 3643478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The value uses the plain pointer conversion, as in the EncoderFallback setter, while
            // the receiver keeps the NotNull guard.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DecoderFallback_Public_set_Void_DecoderFallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the Clone override chosen for the runtime class. The wrapper it returns is typed as
    /// Il2CppSystem.Object, so code that needs Encoding members has to convert it to that type
    /// first; a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643484, XrefRangeEnd = 3643487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Object Clone()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Non-virtual boolean getter: it calls its fixed method pointer, then unboxes the result and
    /// reads the payload as a bool.
    /// </summary>
    public unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// A static getter has no receiver, so it skips the NotNull guard and passes zero as the
    /// instance pointer to il2cpp_runtime_invoke.
    /// </summary>
    public static unsafe Encoding ASCII
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 3643495, RefRangeEnd = 3643555, XrefRangeStart = 3643487, XrefRangeEnd = 3643495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ASCII_Public_Static_get_Encoding_0, (nint)0, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool provides the Encoding wrapper for the
            // returned native instance.
            return result == (nint)0 ? null : Il2CppObjectPool.Get<Encoding>(result);
        }
    }
    /// <summary>
    /// Same static pattern as ASCII: no receiver check, a zero instance argument, and null for a
    /// zero result.
    /// </summary>
    public static unsafe Encoding Latin1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643555, XrefRangeEnd = 3643563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latin1_Private_Static_get_Encoding_0, (nint)0, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == (nint)0 ? null : Il2CppObjectPool.Get<Encoding>(result);
        }
    }
    /// <summary>
    /// Computes the byte count in native code: it converts the managed string, passes it through a
    /// one-slot argument array to the override chosen for the runtime class, then unboxes the Int32
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3643563, XrefRangeEnd = 3643564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual int GetByteCount(string s)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string has to be converted to a native IL2CPP string first, because the
        // argument array carries native pointers only.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_New_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The count comes back boxed like any value-type result; if the native override returned
        // 5, the unboxed payload is read and 5 is returned.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
