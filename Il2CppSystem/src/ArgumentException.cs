/*
 * Wraps the native System.ArgumentException so managed code can create and hold one. The static
 * constructor resolves the native class and its one-string and two-string constructors once. Each
 * string constructor allocates a native object, runs the matching native constructor on it, and
 * rethrows any native exception.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ArgumentException : Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static ArgumentException()
    {
        Il2CppClassPointerStore<ArgumentException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArgumentException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgumentException>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgumentException>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The string
    /// constructors chain here after allocating.
    /// </summary>
    public ArgumentException(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ArgumentException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentException>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // Strings are converted to native strings before the call, because the argument slots hold
        // native object pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ArgumentException(string message, string paramName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentException>.NativeClassPtr))
    {
        // The slot order follows this constructor's parameters: message first, then paramName.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
