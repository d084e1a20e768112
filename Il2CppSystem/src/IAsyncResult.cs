/*
 * Binds a managed proxy to the native System.IAsyncResult class in mscorlib and wraps existing
 * native objects by their pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
    static IAsyncResult()
    {
        Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
    }

    public IAsyncResult(nint pointer)
        : base(pointer)
    {
    }
}
