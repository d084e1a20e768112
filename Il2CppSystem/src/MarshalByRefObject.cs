/*
 * Binds a managed proxy to native System.MarshalByRefObject and wraps existing native instances by
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MarshalByRefObject : Object
{
    static MarshalByRefObject()
    {
        Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr);
    }

    public MarshalByRefObject(nint pointer)
        : base(pointer)
    {
    }
}
