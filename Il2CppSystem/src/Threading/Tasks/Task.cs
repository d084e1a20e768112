/*
 * Wraps the game's Task class by native pointer, resolving it in mscorlib and initializing it
 * before first use.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
    static Task()
    {
        Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
    }

    public Task(nint pointer)
        : base(pointer)
    {
    }
}
