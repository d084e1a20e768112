/*
 * Managed wrapper for the native generic interface System.Buffers.IBufferWriter`1, closed over T.
 * The static constructor builds the closed native type by reflection from the open class and T's
 * native class, then records it in Il2CppClassPointerStore for this wrapper type. Three method
 * handles are then resolved by metadata token against that closed class. Instances wrap an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers
{
    public class IBufferWriter<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles set by token lookup in the static constructor; each belongs to the closed class
        /// built for this T, so every T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMemory_Public_Abstract_Virtual_New_Memory_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpan_Public_Abstract_Virtual_New_Span_1_T_Int32_0;

        static IBufferWriter()
        {
            // This store entry has to be written first, because the three token lookups below read
            // it.
            Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "IBufferWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Token lookup against the closed class yields the method instantiated for this T, not
            // the open one.
            NativeMethodInfoPtr_Advance_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr, 100675664);
            NativeMethodInfoPtr_GetMemory_Public_Abstract_Virtual_New_Memory_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr, 100675665);
            NativeMethodInfoPtr_GetSpan_Public_Abstract_Virtual_New_Span_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr, 100675666);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native object is allocated here.
        /// </summary>
        public IBufferWriter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
