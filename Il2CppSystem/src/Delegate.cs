/*
 * Wraps native System.Delegate and forwards Combine and Remove to the native static methods. The
 * static constructor resolves both methods by name and signature. Each call packs two object
 * pointers, invokes the method with a zero instance because the methods are static, rethrows any
 * native exception, and wraps the result through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delegate>.NativeClassPtr);
        NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
        NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
    }

    public Delegate(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Delegate Combine(Delegate a, Delegate b)
    {
        nint* args = stackalloc nint[2];
        // Arguments go into the slots in the native parameter order: a first, then b.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, (nint)0, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null instead of a wrapper. Otherwise the pool supplies the wrapper
        // for that native delegate.
        return result == 0 ? null : Il2CppObjectPool.Get<Delegate>(result);
    }

    public static unsafe Delegate Remove(Delegate source, Delegate value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, (nint)0, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // In .NET, removing a delegate's only invocation gives null, which arrives here as a zero
        // pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Delegate>(result);
    }
}
