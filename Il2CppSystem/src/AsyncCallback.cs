/*
 * Wraps the native System.AsyncCallback delegate class and registers its class pointer once.
 * Instances only wrap existing native pointers.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    static AsyncCallback()
    {
        Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
    }

    public AsyncCallback(nint pointer)
        : base(pointer)
    {
    }
}
