/*
 * Proxies the native ReadOnlyMemory`1 value type closed over T. The static constructor builds the
 * closed class from T's registered native class, so T's pointer store must already hold a class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public sealed class ReadOnlyMemory<T> : ValueType
{
    static ReadOnlyMemory()
    {
        Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlyMemory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing pointer to native data of this closed type.
    /// </summary>
    public ReadOnlyMemory(nint pointer)
        : base(pointer)
    {
    }
}
