/*
 * Exposes the runtime's native Base64 class from mscorlib to managed code, mainly as two static
 * lookup arrays. The static constructor runs before any static member is used. It resolves the
 * class pointer, runs the native class initializer, looks up the two field handles by name and the
 * method handles by metadata token, and stores them all in readonly fields. Each getter copies the
 * native object pointer out of its static field and maps it to a pooled managed wrapper. Each
 * setter writes the wrapper's native pointer back into the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers.Text
{
    public abstract class Base64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the pointer is passed
        /// straight to the base wrapper.
        /// </summary>
        public Base64(IntPtr pointer) : base(pointer)
        {
        }
        static Base64()
        {
            Il2CppClassPointerStore<Base64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "Base64");
            // Initializing the native class first means its static fields hold their initialized
            // values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Base64>.NativeClassPtr);
            NativeFieldInfoPtr_s_decodingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base64>.NativeClassPtr, "s_decodingMap");
            NativeFieldInfoPtr_s_encodingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base64>.NativeClassPtr, "s_encodingMap");
            // Method handles are found by metadata token rather than by name, so each one points
            // at a single exact method definition even where names could clash.
            NativeMethodInfoPtr_DecodeFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675739);
            NativeMethodInfoPtr_GetMaxDecodedFromUtf8Length_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675740);
            NativeMethodInfoPtr_DecodeFromUtf8InPlace_Public_Static_OperationStatus_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675741);
            NativeMethodInfoPtr_Decode_Private_Static_Int32_byref_Byte_byref_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675742);
            NativeMethodInfoPtr_WriteThreeLowOrderBytes_Private_Static_Void_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675743);
            NativeMethodInfoPtr_EncodeToUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675744);
            NativeMethodInfoPtr_GetMaxEncodedToUtf8Length_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675745);
            NativeMethodInfoPtr_Encode_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675746);
            NativeMethodInfoPtr_EncodeAndPadOne_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675747);
            NativeMethodInfoPtr_EncodeAndPadTwo_Private_Static_Int32_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base64>.NativeClassPtr, 100675748);
        }
        public unsafe static Il2CppStructArray<sbyte> s_decodingMap
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so the raw pointer is written into the
                // local; an unset field yields IntPtr.Zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_decodingMap, &intPtr);
                Il2CppStructArray<sbyte> il2CppStructArray;
                // A zero pointer becomes a null result instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native array pointer.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr);
                }
                return il2CppStructArray;
            }
            set
            {
                // Only the wrapper's underlying native pointer is stored, so the native field
                // refers to the same array the wrapper wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_decodingMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe static Il2CppStructArray<byte> s_encodingMap
        {
            get
            {
                IntPtr intPtr;
                // Same pattern as the decoding map: pointer copied out, zero becomes null,
                // otherwise a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_encodingMap, &intPtr);
                Il2CppStructArray<byte> il2CppStructArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                return il2CppStructArray;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_encodingMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handles for the two static array fields; both properties depend on them being set by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_decodingMap;
        private static readonly IntPtr NativeFieldInfoPtr_s_encodingMap;
        /// <summary>
        /// Method handles resolved in the static constructor; the members shown here do not read
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DecodeFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxDecodedFromUtf8Length_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecodeFromUtf8InPlace_Public_Static_OperationStatus_Span_1_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decode_Private_Static_Int32_byref_Byte_byref_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteThreeLowOrderBytes_Private_Static_Void_byref_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncodeToUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxEncodedToUtf8Length_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encode_Private_Static_Int32_byref_Byte_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncodeAndPadOne_Private_Static_Int32_byref_Byte_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncodeAndPadTwo_Private_Static_Int32_byref_Byte_byref_Byte_0;
    }
}
