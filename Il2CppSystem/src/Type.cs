/*
 * Wraps the game's System.Type and exposes the four native calls that the generic wrappers use to
 * build closed class pointers. The static constructor resolves the class and the method infos by
 * name and signature. Each call then invokes the native method, rethrows any native exception and
 * wraps the result. Returned Type objects come from Il2CppObjectPool rather than being
 * constructed, and a zero result becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
    private static readonly nint NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

    private static readonly nint NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeFromHandle_Public_Static_Type_RuntimeTypeHandle_0;

    private static readonly nint NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
        // Lookups use full type names for the return type and parameter types.
        NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_TypeHandle", "System.RuntimeTypeHandle");
        NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericType", "System.Type", "System.Type[]");
        NativeMethodInfoPtr_GetTypeFromHandle_Public_Static_Type_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetTypeFromHandle", "System.Type", "System.RuntimeTypeHandle");
        NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
    }

    public Type(nint pointer)
        : base(pointer)
    {
    }

    public virtual unsafe RuntimeTypeHandle TypeHandle
    {
        get
        {
            // Dispatches through il2cpp_object_get_virtual_method so that a derived runtime type's
            // override runs. The struct result comes back boxed, so it is unboxed and copied into
            // a RuntimeTypeHandle.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        nint* args = stackalloc nint[1];
        // The single argument is the native pointer of the array that holds the type arguments.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Type>(result);
    }

    public static unsafe Type GetTypeFromHandle(RuntimeTypeHandle handle)
    {
        nint* args = stackalloc nint[1];
        // A struct argument is passed by address, so the slot holds a pointer to the local handle
        // copy rather than the handle itself.
        args[0] = (nint)(&handle);
        // Static method: the instance pointer is zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeFromHandle_Public_Static_Type_RuntimeTypeHandle_0, (nint)0, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Type>(result);
    }

    public static unsafe Type internal_from_handle(nint handle)
    {
        nint* args = stackalloc nint[1];
        // The IntPtr argument is also a value type, so it is passed by address as well.
        args[0] = (nint)(&handle);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, (nint)0, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Type>(result);
    }
}
