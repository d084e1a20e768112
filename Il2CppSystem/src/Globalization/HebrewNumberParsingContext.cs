/*
 * Binds this managed struct to the native mscorlib HebrewNumberParsingContext class in the IL2CPP
 * runtime. The static constructor runs once, before any member is used, and caches the class
 * pointer plus native handles for the state and result fields and the constructor that takes an
 * int. The type property then turns that cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Globalization
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct HebrewNumberParsingContext
    {
        /// <summary>
        /// Returns the Il2CppType Object for this Type
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Takes the class pointer cached by the static constructor, gets its native type
                // handle and wraps that handle as an Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Native handles that the static constructor fills in once.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state, NativeFieldInfoPtr_result, NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static HebrewNumberParsingContext()
        {
            Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "HebrewNumberParsingContext");
            // Runs the native class's own initialization before the field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr, "state");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr, "result");
            // Looks up the constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Globalization.HebrewNumberParsingContext>.NativeClassPtr, 100670023);
        }
    }
}
