/*
 * Mirrors the native StandardFormat value type as a two-byte struct whose fields sit at fixed
 * offsets, so a native boxed value can be read straight into it. The static constructor finds and
 * initializes the native class, then looks up two field handles by name and the method handles by
 * metadata token. Parse passes a span to the native Parse method and copies the returned struct
 * out of the native box.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Buffers;

/// <summary>
/// Explicit layout puts _format at byte 0 and _precision at byte 1. The pointer cast in Parse reads
/// native data with this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StandardFormat
{
    [FieldOffset(0)]
    public readonly byte _format;
    
    /// <summary>
    /// Handles for the native fields and methods are static and resolved once, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__format;
    
    [FieldOffset(1)]
    public readonly byte _precision;
    
    private static readonly IntPtr NativeFieldInfoPtr__precision;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Symbol_Public_get_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Precision_Public_get_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ParseHelper_Private_Static_Boolean_ReadOnlySpan_1_Char_byref_StandardFormat_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Format_Internal_Int32_Span_1_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_StandardFormat_StandardFormat_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3693708, XrefRangeEnd = 3693709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Buffers.StandardFormat Parse(Il2CppSystem.ReadOnlySpan<char> format)
    {
        var exc = default(global::System.IntPtr);
        // One argument slot is reserved on the stack, since il2cpp_runtime_invoke takes an array
        // of pointers to argument values. The span is a value type, so its slot holds the unboxed
        // data of its native box rather than the box itself.
        var args = stackalloc global::System.IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format));
        // The call is static, so the instance pointer is zero. Any native exception is returned in
        // exc and rethrown before the result is used.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a boxed StandardFormat. Its unboxed data is cast to this struct and
        // dereferenced, which copies the two bytes out, so the returned value does not refer to
        // the box.
        return *(Il2CppSystem.Buffers.StandardFormat*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Runs once before the struct is first used. The class lookup and native init must come before
    /// the field and method lookups, which take the class pointer.
    /// </summary>
    static StandardFormat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardFormat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "StandardFormat");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardFormat>.NativeClassPtr);
        // The names passed here must match the native field names exactly.
        NativeFieldInfoPtr__format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, "_format");
        NativeFieldInfoPtr__precision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, "_precision");
        // Method handles are found by metadata token rather than by name, so each token has to
        // belong to this class.
        NativeMethodInfoPtr_get_Symbol_Public_get_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675702);
        NativeMethodInfoPtr_get_Precision_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675703);
        NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675704);
        NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675705);
        NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675706);
        NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675707);
        NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675708);
        NativeMethodInfoPtr_ParseHelper_Private_Static_Boolean_ReadOnlySpan_1_Char_byref_StandardFormat_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675709);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675710);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675711);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675712);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675713);
        NativeMethodInfoPtr_Format_Internal_Int32_Span_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675714);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_StandardFormat_StandardFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.StandardFormat>.NativeClassPtr, 100675715);
    }
}
