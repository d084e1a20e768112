/*
 * Binds this part of the game's Encoding wrapper to native method infos. The static constructor
 * resolves and initializes the class, then looks up each method by name, return type name and
 * parameter type names. It stores each result in a static field of its own. The lookups all take
 * the class pointer, so the class pointer is stored first.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public partial class Encoding
{
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0;

    /// <summary>
    /// Resolved for the overload taking a String; the parameter list is part of the lookup key.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetByteCount_Public_Virtual_New_Int32_String_0;

    /// <summary>
    /// Private instance method with no parameters and no return value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDataItem_Private_Void_0;

    /// <summary>
    /// Natively returns a byte array; the field name carries the interop array type used for it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPreamble_Public_Virtual_New_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Static getter, so invoking this method info takes a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ASCII_Public_Static_get_Encoding_0;

    private static readonly nint NativeMethodInfoPtr_get_BodyName_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DecoderFallback_Public_get_DecoderFallback_0;

    private static readonly nint NativeMethodInfoPtr_get_EncoderFallback_Public_get_EncoderFallback_0;

    private static readonly nint NativeMethodInfoPtr_get_EncodingName_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_HeaderName_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Private static getter in the game's class, looked up the same way as the public ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Latin1_Private_Static_get_Encoding_0;

    /// <summary>
    /// Natively returns a ReadOnlySpan of bytes, so its lookup names the constructed generic type
    /// in runtime type-name form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Preamble_Public_Virtual_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_WebName_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_New_get_Int32_0;

    /// <summary>
    /// Setter whose single parameter is a DecoderFallback object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_DecoderFallback_Public_set_Void_DecoderFallback_0;

    /// <summary>
    /// Setter whose single parameter is an EncoderFallback object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_EncoderFallback_Public_set_Void_EncoderFallback_0;

    static Encoding()
    {
        Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Encoding>.NativeClassPtr);
        // Each lookup passes the class, false, the method name, the full return type name and then
        // any full parameter type names.
        NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "Clone", "System.Object");
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetByteCount", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetDataItem_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetDataItem", "System.Void");
        // An array return type is written with brackets, as System.Byte[] for byte[].
        NativeMethodInfoPtr_GetPreamble_Public_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "GetPreamble", "System.Byte[]");
        NativeMethodInfoPtr_get_ASCII_Public_Static_get_Encoding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_ASCII", "System.Text.Encoding");
        NativeMethodInfoPtr_get_BodyName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_BodyName", "System.String");
        NativeMethodInfoPtr_get_DecoderFallback_Public_get_DecoderFallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_DecoderFallback", "System.Text.DecoderFallback");
        NativeMethodInfoPtr_get_EncoderFallback_Public_get_EncoderFallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_EncoderFallback", "System.Text.EncoderFallback");
        NativeMethodInfoPtr_get_EncodingName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_EncodingName", "System.String");
        NativeMethodInfoPtr_get_HeaderName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_HeaderName", "System.String");
        NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsBrowserDisplay", "System.Boolean");
        NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsBrowserSave", "System.Boolean");
        NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsMailNewsDisplay", "System.Boolean");
        NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsMailNewsSave", "System.Boolean");
        NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsReadOnly", "System.Boolean");
        NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_IsSingleByte", "System.Boolean");
        NativeMethodInfoPtr_get_Latin1_Private_Static_get_Encoding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_Latin1", "System.Text.Encoding");
        // A generic return type is written with the backtick arity and bracketed arguments:
        // System.ReadOnlySpan`1[System.Byte] stands for ReadOnlySpan<byte>.
        NativeMethodInfoPtr_get_Preamble_Public_Virtual_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_Preamble", "System.ReadOnlySpan`1[System.Byte]");
        NativeMethodInfoPtr_get_WebName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_WebName", "System.String");
        NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "get_WindowsCodePage", "System.Int32");
        // Setters give System.Void as the return type and list the fallback type as their one
        // parameter.
        NativeMethodInfoPtr_set_DecoderFallback_Public_set_Void_DecoderFallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "set_DecoderFallback", "System.Void", "System.Text.DecoderFallback");
        NativeMethodInfoPtr_set_EncoderFallback_Public_set_Void_EncoderFallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Encoding>.NativeClassPtr, false, "set_EncoderFallback", "System.Void", "System.Text.EncoderFallback");
    }

    /// <summary>
    /// Wraps an existing native Encoding object; no native object is created here.
    /// </summary>
    public Encoding(nint pointer)
        : base(pointer)
    {
    }
}
