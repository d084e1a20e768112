/*
 * Exposes the native static s_nullUtcOffset field of mscorlib's Utf8Constants class as a read-only
 * TimeSpan property. The static constructor resolves the class, initializes it and looks up the
 * field handle that the getter reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers.Text
{
    public abstract class Utf8Constants : Il2CppSystem.Object
    {
        public Utf8Constants(IntPtr pointer) : base(pointer)
        {
        }
        static Utf8Constants()
        {
            Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "Utf8Constants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr);
            NativeFieldInfoPtr_s_nullUtcOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8Constants>.NativeClassPtr, "s_nullUtcOffset");
        }
        public unsafe static TimeSpan s_nullUtcOffset
        {
            get
            {
                TimeSpan timeSpan;
                // TimeSpan is a value type, so the field's bytes are copied straight into the
                // local; no null check or wrapper lookup is needed, and no setter is provided.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullUtcOffset, &timeSpan);
                return timeSpan;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_nullUtcOffset;
    }
}
