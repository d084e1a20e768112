/*
 * Binds a managed proxy to native System.MulticastDelegate, initializes that class, and wraps
 * existing native delegates by pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
    static MulticastDelegate()
    {
        Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr);
    }

    public MulticastDelegate(nint pointer)
        : base(pointer)
    {
    }
}
