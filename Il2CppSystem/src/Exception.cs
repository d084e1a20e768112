/*
 * Wraps native System.Exception and converts it implicitly to a managed Il2CppException over the
 * same pointer, so it can be thrown from managed code. A null exception converts to null.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Object
{
    static Exception()
    {
        Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exception>.NativeClassPtr);
    }

    public Exception(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator System.Exception(Exception e) => e == null ? null : new Il2CppInterop.Runtime.Il2CppException(e.Pointer);
}
