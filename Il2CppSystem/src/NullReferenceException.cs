/*
 * Proxy for native System.NullReferenceException that either wraps an existing pointer or creates
 * a new native exception carrying a message.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class NullReferenceException : Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static NullReferenceException()
    {
        Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NullReferenceException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr);
        // Matches the .ctor that returns System.Void and takes one System.String, the overload the
        // message constructor needs.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
    }

    public NullReferenceException(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// string constructor on it. If that native constructor fails, the failure surfaces as a
    /// managed exception.
    /// </summary>
    public unsafe NullReferenceException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
