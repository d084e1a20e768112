/*
 * Gives managed code a handle type for the native generic ReadOnlySequenceDebugView closed over T,
 * with only class setup and a constructor that wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Buffers;

public sealed class ReadOnlySequenceDebugView<T> : Il2CppSystem.Object
{
    static ReadOnlySequenceDebugView()
    {
        // Builds the closed generic class for this T: it looks up the open definition with one
        // type parameter, calls MakeGenericType with T's native type, and stores the resulting
        // class pointer. This needs T's own class pointer to be in its store already.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequenceDebugView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>.NativeClassPtr);
    }
    
    public ReadOnlySequenceDebugView(IntPtr pointer) : base(pointer)
    {
    }
}
