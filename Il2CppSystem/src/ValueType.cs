/*
 * Binds the managed ValueType wrapper to the IL2CPP mscorlib System.ValueType class, and wraps
 * existing native object pointers without allocating.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
    }

    public ValueType(nint pointer)
        : base(pointer)
    {
    }
}
