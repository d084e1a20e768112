/*
 * Wraps the native System.ArgumentNullException, resolving its class and its two-string
 * constructor in the static constructor. The string constructor allocates a native object, runs
 * that native constructor on it, and rethrows any native exception.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ArgumentNullException : ArgumentException
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static ArgumentNullException()
    {
        Il2CppClassPointerStore<ArgumentNullException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArgumentNullException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentNullException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgumentNullException>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.String");
    }

    public ArgumentNullException(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the base wrapper, the parameter name comes first here, and the slots keep that order:
    /// paramName, then message.
    /// </summary>
    public unsafe ArgumentNullException(string paramName, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentNullException>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
