/*
 * Wraps the native ReadOnlySequence class from mscorlib.dll as a managed type whose instances
 * point at native objects. The static constructor resolves the class pointer once, runs the native
 * class initializer, and then looks up two static method handles by metadata token from that same
 * class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Buffers;

public abstract class ReadOnlySequence : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0;
    
    static ReadOnlySequence()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequence");
        // Native class initialization runs right after the lookup and before the method handles
        // are fetched from the same class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr);
        NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675697);
        NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675698);
    }
    
    /// <summary>
    /// Wraps an existing native object; the pointer goes to the base class unchanged.
    /// </summary>
    public ReadOnlySequence(IntPtr pointer) : base(pointer)
    {
    }
}
