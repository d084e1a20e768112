/*
 * Root proxy over native System.Object; Equals forwards to whichever native Equals the wrapped
 * object's class provides.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Object : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0;

    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
    }

    public Object(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// obj goes through the non-checking conversion while this must be non-null. The bool comes
    /// back boxed and is unboxed before it is read.
    /// </summary>
    public virtual unsafe bool Equals(Object obj)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The virtual lookup on this object's class selects its implementation, and the same
        // pointer serves as the call target.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
