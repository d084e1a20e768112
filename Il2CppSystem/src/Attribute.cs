/*
 * Wraps the native System.Attribute class and registers and initializes its class pointer once.
 * Instances only wrap existing native pointers.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Attribute : Object
{
    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attribute>.NativeClassPtr);
    }

    public Attribute(nint pointer)
        : base(pointer)
    {
    }
}
