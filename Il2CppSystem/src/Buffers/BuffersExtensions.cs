/*
 * Exposes three static generic routines of the native mscorlib class
 * System.Buffers.BuffersExtensions to managed code through the IL2CPP runtime. The static
 * constructor finds the native class and looks up each open generic method by its name, return
 * type and parameter type strings. For each T, a nested store class closes the matching method
 * over T's native class through MakeGeneric and caches the result. Each wrapper puts argument
 * pointers into a stack array, invokes the closed method with no instance and turns any native
 * exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers
{
    public static class BuffersExtensions
    {
        /// <summary>
        /// Handles of the open generic methods, set once by the static constructor; they cannot be
        /// invoked as they are and are only read by MakeGeneric through the nested store classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0; private static readonly IntPtr NativeMethodInfoPtr_CopyToMultiSegment_Private_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0; private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_byref_ReadOnlySequence_1_T_0;

        /// <summary>
        /// Declaring class handle, needed both for the method lookups below and by MakeGeneric when
        /// it builds the reflection object for an open method.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// The class pointer must be resolved before the lookups, because every lookup searches
        /// inside it.
        /// </summary>
        static BuffersExtensions()
        {
            // A static class has no Il2CppClassPointerStore; no game tokens are known, so the open methods are found by name and signature.
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "BuffersExtensions");
            // Runs the native class's static initialization once, before any of its methods can be
            // invoked through the wrappers below.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The type strings are matched against native signatures, so T here names the method's
            // own generic parameter and not a closed type.
            NativeMethodInfoPtr_CopyTo_Public_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CopyTo", "System.Void", "System.Buffers.ReadOnlySequence`1[T]", "System.Span`1[T]");
            NativeMethodInfoPtr_CopyToMultiSegment_Private_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CopyToMultiSegment", "System.Void", "System.Buffers.ReadOnlySequence`1[T]", "System.Span`1[T]");
            // Unlike the other two lookups, the return type is the generic array T[] rather than
            // System.Void.
            NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_byref_ReadOnlySequence_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToArray", "T[]", "System.Buffers.ReadOnlySequence`1[T]");
        }

        // The native MethodInfo of the open method, made generic over T's class.
        private static IntPtr MakeGeneric<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        /// <summary>
        /// Wrapper for the native CopyTo: the sequence goes in slot 0 and the destination span in
        /// slot 1, matching the native parameter order.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 3693343, RefRangeEnd = 3693351, XrefRangeStart = 3693336, XrefRangeEnd = 3693343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CopyTo<T>([In] ref ReadOnlySequence<T> source, Span<T> destination)
        {
            // Stack memory holds the argument pointer array only for this call, so nothing needs
            // to be freed.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
            // IntPtr.Zero is the instance argument because the native method is static; Pointer is
            // the method closed over this T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyTo_Public_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exc);
            // A non-zero exc becomes a managed throw, so on failure control never returns normally
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as CopyTo, but it reaches the native method that is private in its
        /// class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3693369, RefRangeEnd = 3693370, XrefRangeStart = 3693351, XrefRangeEnd = 3693369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CopyToMultiSegment<T>([In] ref ReadOnlySequence<T> sequence, Span<T> destination)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sequence));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destination));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyToMultiSegment_Private_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument invoke whose non-void result is a native array pointer rather than
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3693370, XrefRangeEnd = 3693379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppArrayBase<T> ToArray<T>([In] ref ReadOnlySequence<T> sequence)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sequence));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_byref_ReadOnlySequence_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native array pointer in a managed Il2CppArrayBase<T> view for the
            // caller.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// One store per closed T: the static initializer runs MakeGeneric once per T, so the
        /// reflection round trip is not repeated on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CopyTo_Public_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_CopyTo_Public_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_CopyToMultiSegment_Private_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_CopyToMultiSegment_Private_Static_Void_byref_ReadOnlySequence_1_T_Span_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_byref_ReadOnlySequence_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_byref_ReadOnlySequence_1_T_0);
        }
    }
}
