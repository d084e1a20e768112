/*
 * Wraps the game's ForceAsyncAwaiter struct as a boxed value-type object. The static constructor
 * resolves and initializes its mscorlib class before any wrapper exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public sealed class ForceAsyncAwaiter : ValueType
{
    static ForceAsyncAwaiter()
    {
        Il2CppClassPointerStore<ForceAsyncAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ForceAsyncAwaiter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceAsyncAwaiter>.NativeClassPtr);
    }

    public ForceAsyncAwaiter(nint pointer)
        : base(pointer)
    {
    }
}
