/*
 * Exposes the native static field s_hexLookup of System.Buffers.Text.ParserHelpers as a byte-array
 * wrapper. The static constructor registers and initializes the class, then resolves the field and
 * the IsDigit method. The property reads and writes the field through the stored field handle.
 */
namespace Il2CppSystem.Buffers.Text
{
    public abstract class ParserHelpers : Il2CppSystem.Object
    {
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> s_hexLookup
        {
            get
            {
                System.IntPtr intPtr;
                // Reading a static reference field yields the array's object pointer, copied into
                // intPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hexLookup, &intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
                // Zero means the field holds no array, and that maps to null rather than to a
                // wrapper.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native object pointer into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hexLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ParserHelpers(System.IntPtr pointer) : base(pointer)
        {
        }

        static ParserHelpers()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "ParserHelpers");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr);
            // The field and method lookups use the class pointer stored just above, so they must
            // follow it.
            NativeFieldInfoPtr_s_hexLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, "s_hexLookup");
            NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, 100675794);
        }

		private static readonly System.IntPtr NativeFieldInfoPtr_s_hexLookup;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0;
    }
}
