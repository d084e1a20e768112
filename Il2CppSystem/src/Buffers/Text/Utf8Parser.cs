/*
 * Gives managed code access to the IL2CPP runtime's System.Buffers.Text.Utf8Parser class from
 * mscorlib by holding native pointers instead of managed logic. Each static constructor first
 * finds the native class, runs its native initializer, then resolves field handles by name and
 * method handles by metadata token into static readonly fields. The two array properties use those
 * field handles to read and write the native static fields directly, wrapping returned pointers in
 * pooled managed objects. The nested TimeSpanSplitter mirrors a native value type byte for byte
 * and resolves its own handles against the outer class pointer, which must already be stored. A
 * per-type generic holder closes the one generic method over a chosen T and caches the resulting
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Buffers.Text;

/// <summary>
/// Abstract, so instances only come from existing native objects passed through the pointer
/// constructor; every member that carries state is static and lives in native memory, not in this
/// object.
/// </summary>
public abstract unsafe class Utf8Parser : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout lets this struct share memory with the native value type, so the offsets
    /// below must match the native field positions exactly or reads and writes land on the wrong
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeSpanSplitter
    {
        /// <summary>
        /// Handles for the seven instance fields, looked up by name in the static constructor; they
        /// identify native fields for runtime calls and do not hold field values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_V1;

        private static readonly nint NativeFieldInfoPtr_V2;

        private static readonly nint NativeFieldInfoPtr_V3;

        private static readonly nint NativeFieldInfoPtr_V4;

        private static readonly nint NativeFieldInfoPtr_V5;

        private static readonly nint NativeFieldInfoPtr_IsNegative;

        private static readonly nint NativeFieldInfoPtr_Separators;

        /// <summary>
        /// Handle for the instance method that splits a span, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrySplitTimeSpan_Public_Boolean_ReadOnlySpan_1_Byte_Boolean_byref_Int32_0;

        /// <summary>
        /// Handle for the static helper that parses one component and reports a
        /// ComponentParseResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ParseComponent_Private_Static_ComponentParseResult_ReadOnlySpan_1_Byte_Boolean_byref_Int32_byref_UInt32_0;

        /// <summary>
        /// Five uint slots of 4 bytes each occupy offsets 0 through 19, so V2 starts at 4, V3 at 8
        /// and so on.
        /// </summary>
        [FieldOffset(0)]
        public uint V1;

        [FieldOffset(4)]
        public uint V2;

        [FieldOffset(8)]
        public uint V3;

        [FieldOffset(12)]
        public uint V4;

        [FieldOffset(16)]
        public uint V5;

        /// <summary>
        /// The bool occupies a single byte at 20, right after the five uints (5 × 4 = 20).
        /// </summary>
        [FieldOffset(20)]
        public bool IsNegative;

        /// <summary>
        /// Offset 24 rather than 21 leaves bytes 21 to 23 as padding so this uint stays 4-byte
        /// aligned, as the native layout has it.
        /// </summary>
        [FieldOffset(24)]
        public uint Separators;

        /// <summary>
        /// Runs once on first use of the struct and fills every handle above; any handle read
        /// before this finishes would be zero.
        /// </summary>
        static TimeSpanSplitter()
        {
            // The nested type is found by name inside the outer Utf8Parser class, so this relies
            // on the outer class pointer already being set; a zero outer pointer leaves nothing to
            // search.
            Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, "TimeSpanSplitter");
            // Runs the native type initializer before any field or method lookup, so native static
            // state is ready when later calls use these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr);
            // Field lookups go by exact name; a name that does not exist in the native type yields
            // a handle the later field calls cannot use.
            NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "V1");
            NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "V2");
            NativeFieldInfoPtr_V3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "V3");
            NativeFieldInfoPtr_V4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "V4");
            NativeFieldInfoPtr_V5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "V5");
            NativeFieldInfoPtr_IsNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "IsNegative");
            NativeFieldInfoPtr_Separators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, "Separators");
            // Methods are resolved by metadata token instead of name, which pins one exact method
            // definition regardless of overloads sharing a name.
            NativeMethodInfoPtr_TrySplitTimeSpan_Public_Boolean_ReadOnlySpan_1_Byte_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, 100675841);
            NativeMethodInfoPtr_ParseComponent_Private_Static_ComponentParseResult_ReadOnlySpan_1_Byte_Boolean_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSplitter>.NativeClassPtr, 100675842);
        }
    }

    /// <summary>
    /// Handles for two native static int arrays; the matching properties below read and write them
    /// through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_daysToMonth365;

    private static readonly nint NativeFieldInfoPtr_s_daysToMonth366;

    /// <summary>
    /// Each public TryParse overload gets its own handle because they share one name and differ
    /// only in parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Boolean_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Decimal_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Single_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Double_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseNormalAsFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Double_byref_Int32_Char_0;

    /// <summary>
    /// This handle refers to the open generic method definition; it cannot be invoked as is and is
    /// closed over a concrete T by the holder class further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryParseAsSpecialFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_T_T_T_byref_T_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Guid_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseGuidN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Guid_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseGuidCore_Private_Static_Boolean_ReadOnlySpan_1_Byte_Boolean_Char_Char_byref_Guid_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseSByteD_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt16D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt32D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt64D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseSByteN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt16N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt32N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt64N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseByteD_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt16D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt32D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt64D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseByteN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt16N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt32N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt64N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseByteX_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt16X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt32X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUInt64X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_Char_0;

    /// <summary>
    /// Handle for the shared number scanner that takes a NumberBuffer by reference and a
    /// ParseNumberOptions value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryParseNumber_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_NumberBuffer_byref_Int32_ParseNumberOptions_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryParseTimeSpanBigG_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseTimeSpanC_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseTimeSpanLittleG_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseTimeSpanFraction_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryCreateTimeSpan_Private_Static_Boolean_Boolean_UInt32_UInt32_UInt32_UInt32_UInt32_byref_TimeSpan_0;

    /// <summary>
    /// Runs once before the first static member access and must finish before the properties or the
    /// nested struct's lookup use the class pointer.
    /// </summary>
    static Utf8Parser()
    {
        // Looks up the class by assembly file, namespace and name; the pointer is stored where the
        // nested struct and the generic holder read it.
        Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "Utf8Parser");
        // Forces the native static initializer so the static arrays hold their runtime values
        // before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr);
        // The two static array fields are resolved by name; their handles are what
        // il2cpp_field_static_get_value and set_value need below.
        NativeFieldInfoPtr_s_daysToMonth365 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, "s_daysToMonth365");
        NativeFieldInfoPtr_s_daysToMonth366 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, "s_daysToMonth366");
        // The remaining lookups all use tokens against the same class pointer; each stored handle
        // is fixed for the life of the process since these fields are readonly.
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Boolean_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675796);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Decimal_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675797);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Single_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675798);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Double_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675799);
        NativeMethodInfoPtr_TryParseNormalAsFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Double_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675800);
        // Stores the generic definition's handle; the closed form per type argument is built
        // lazily by the generic holder class.
        NativeMethodInfoPtr_TryParseAsSpecialFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_T_T_T_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675801);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Guid_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675802);
        NativeMethodInfoPtr_TryParseGuidN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Guid_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675803);
        NativeMethodInfoPtr_TryParseGuidCore_Private_Static_Boolean_ReadOnlySpan_1_Byte_Boolean_Char_Char_byref_Guid_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675804);
        NativeMethodInfoPtr_TryParseSByteD_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675805);
        NativeMethodInfoPtr_TryParseInt16D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675806);
        NativeMethodInfoPtr_TryParseInt32D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675807);
        NativeMethodInfoPtr_TryParseInt64D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675808);
        NativeMethodInfoPtr_TryParseSByteN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675809);
        NativeMethodInfoPtr_TryParseInt16N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675810);
        NativeMethodInfoPtr_TryParseInt32N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675811);
        NativeMethodInfoPtr_TryParseInt64N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675812);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_SByte_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int16_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675814);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int32_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675815);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Int64_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675816);
        NativeMethodInfoPtr_TryParseByteD_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675817);
        NativeMethodInfoPtr_TryParseUInt16D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675818);
        NativeMethodInfoPtr_TryParseUInt32D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675819);
        NativeMethodInfoPtr_TryParseUInt64D_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675820);
        NativeMethodInfoPtr_TryParseByteN_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675821);
        NativeMethodInfoPtr_TryParseUInt16N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675822);
        NativeMethodInfoPtr_TryParseUInt32N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675823);
        NativeMethodInfoPtr_TryParseUInt64N_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675824);
        NativeMethodInfoPtr_TryParseByteX_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675825);
        NativeMethodInfoPtr_TryParseUInt16X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675826);
        NativeMethodInfoPtr_TryParseUInt32X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675827);
        NativeMethodInfoPtr_TryParseUInt64X_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675828);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_Byte_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675829);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt16_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675830);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675831);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt64_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675832);
        // The parse helpers for numbers and time spans are resolved in the same pass, so every
        // handle in this class is available once this constructor returns.
        NativeMethodInfoPtr_TryParseNumber_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_NumberBuffer_byref_Int32_ParseNumberOptions_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675833);
        NativeMethodInfoPtr_TryParseTimeSpanBigG_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675834);
        NativeMethodInfoPtr_TryParseTimeSpanC_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675835);
        NativeMethodInfoPtr_TryParseTimeSpanLittleG_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675836);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ReadOnlySpan_1_Byte_byref_TimeSpan_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675837);
        NativeMethodInfoPtr_TryParseTimeSpanFraction_Private_Static_Boolean_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675838);
        NativeMethodInfoPtr_TryCreateTimeSpan_Private_Static_Boolean_Boolean_UInt32_UInt32_UInt32_UInt32_UInt32_byref_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8Parser>.NativeClassPtr, 100675839);
    }

    /// <summary>
    /// Reads and writes the native static field on each access rather than caching, so a change
    /// made by native code shows up on the next get.
    /// </summary>
    public static Il2CppStructArray<int> s_daysToMonth365
    {
        get
        {
            nint intPtr2;
            // The runtime writes the field's object pointer into the local; the field holds a
            // reference, so one pointer-sized slot is enough.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_daysToMonth365, &intPtr2);
            // A zero pointer means the native field holds no array and maps to null; otherwise the
            // object pool returns the managed array object for that pointer.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            // Writes the native pointer of the given array straight into the static field, so
            // native code that reads the field afterwards sees the new array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_daysToMonth365, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as s_daysToMonth365 but bound to the second field handle; mixing up the
    /// handles would read the other array.
    /// </summary>
    public static Il2CppStructArray<int> s_daysToMonth366
    {
        get { 
            nint intPtr2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_daysToMonth366, &intPtr2);
            // Zero maps to null here too, so callers must check for null before indexing.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_daysToMonth366, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer and passes it to the base object; no native object
    /// is created here.
    /// </summary>
    public Utf8Parser(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked as flags so values combine by bitwise OR; zero means no option is set.
    /// </summary>
    [Flags]
    public enum ParseNumberOptions
    {
        /// <summary>
        /// Bit value 1; testing it takes a bitwise AND, e.g. (options &amp; AllowExponent) != 0.
        /// </summary>
        AllowExponent = 1
    }

    /// <summary>
    /// Each closed type gets its own static Pointer, so the closed method is built once per
    /// distinct T and reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseAsSpecialFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_T_T_T_byref_T_byref_Int32_0<T>
    {
        /// <summary>
        /// Holds the native handle of the method closed over T; it is zero until this class's
        /// static constructor has run.
        /// </summary>
        internal static nint Pointer;

        /// <summary>
        /// Runs on first access for a given T, which requires T to have a registered native class
        /// pointer for the type lookup inside.
        /// </summary>
        static MethodInfoStoreGeneric_TryParseAsSpecialFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_T_T_T_byref_T_byref_Int32_0()
        {
            // Turns the open method handle into a reflection MethodInfo, builds a one-element Type
            // array from T's native class, calls MakeGenericMethod with it, then converts the
            // resulting reflection object back into a native method handle. Example: for T of
            // double, the stored pointer refers to the method instantiated for double.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryParseAsSpecialFloatingPoint_Private_Static_Boolean_ReadOnlySpan_1_Byte_T_T_T_byref_T_byref_Int32_0, Il2CppClassPointerStore<Il2CppSystem.Buffers.Text.Utf8Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Backed by byte so its size matches a one-byte native enum when values pass between managed
    /// and native code.
    /// </summary>
    public enum ComponentParseResult : byte
    {
        /// <summary>
        /// Members take the implicit values 0, 1, 2 and 3 in this order; reordering or inserting a
        /// member would shift the numbers the native side expects.
        /// </summary>
        NoMoreData,
        Colon,
        Period,
        ParseFailure
    }
}
