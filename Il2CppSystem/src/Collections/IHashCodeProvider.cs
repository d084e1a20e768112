/*
 * Exposes the IL2CPP runtime's System.Collections.IHashCodeProvider to managed code. The static
 * constructor looks up the native class and method handle once. Each GetHashCode call then
 * dispatches through the runtime and unboxes the int result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppSystem.Collections;
public class IHashCodeProvider : Il2CppObjectBase
{
    static IHashCodeProvider()
    {
        Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IHashCodeProvider");
        // The method is found by metadata token in the class set just above, so this line must run
        // after it.
        NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr, 100674980);
    }

    public IHashCodeProvider(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0;

    [CallerCount(0)]
    public unsafe virtual int GetHashCode(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void* args = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)1))];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Resolves the override for this object's runtime class before invoking, so a subclass's
        // implementation runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is rethrown here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

}
