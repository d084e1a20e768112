/*
 * Wraps a native delegate whose Invoke takes and returns an IntPtr. The static constructor
 * resolves the native class and method handles by metadata token. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke
 * on this object, rethrow any native exception, then unbox or wrap the result. A managed Func of
 * IntPtr to IntPtr becomes this type through DelegateSupport, and + and - go through the native
 * Delegate Combine and Remove.
 */
#pragma warning disable CS0626
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Il2CppSystem.Runtime.InteropServices {
/// <summary>
/// Wrapper over a native delegate. Instances come either from a native pointer or from a managed
/// Func through the implicit conversion below.
/// </summary>
public sealed class ObjectCreationDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    /// <summary>
    /// Unlike an attribute wrapper, this static constructor stores the class pointer and method
    /// handles but does not call il2cpp_runtime_class_init.
    /// </summary>
    static ObjectCreationDelegate ()
    {
        Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "ObjectCreationDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr, 100673703);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr, 100673704);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr, 100673705);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr, 100673706);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object; no native constructor runs.
    /// </summary>
    public ObjectCreationDelegate(System.IntPtr obj0) : base(obj0) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCreationDelegate>.NativeClassPtr));

    /// <summary>
    /// Finishes an asynchronous call, taking the IAsyncResult that BeginInvoke returned.
    /// </summary>
    [CallerCount (0)]
    public unsafe System.IntPtr EndInvoke (IAsyncResult result)
    {
        var __exception_local = System.IntPtr.Zero;
        // A reference argument needs only one slot, which holds the object's native pointer.
        var __params = stackalloc System.IntPtr [1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr (result);
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
        // The native call returns the IntPtr boxed, so the result is unboxed and read as one
        // pointer-sized value.
        var __return = *(System.IntPtr*) (void*) IL2CPP.il2cpp_object_unbox (__method_return);
        return __return;
    }

    [CallerCount (0)]
    public unsafe System.IntPtr Invoke (System.IntPtr aggregator)
    {
        var __exception_local = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr [1];
        *__params = (System.IntPtr) (&aggregator);
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
        // The boxed IntPtr result is unboxed and read as one pointer-sized value, as in EndInvoke.
        return *(System.IntPtr*) (void*) IL2CPP.il2cpp_object_unbox (__method_return);
    }

    [CallerCount (0)]
    public unsafe IAsyncResult BeginInvoke (System.IntPtr aggregator, AsyncCallback callback, Il2CppSystem.Object @object)
    {
        var __exception_local = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr [3];
        // Slots follow the native parameter order; aggregator goes by address, while callback and
        // state go as object pointers.
        __params [0] = (System.IntPtr) (&aggregator);
        __params [1] = IL2CPP.Il2CppObjectBaseToPtr (callback);
        __params [2] = IL2CPP.Il2CppObjectBaseToPtr (@object);
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
        // A zero return maps to null; otherwise each call builds a new IAsyncResult wrapper around
        // the native pointer.
        return __method_return == System.IntPtr.Zero ? null : new IAsyncResult (__method_return);
    }

    /// <summary>
    /// Converts d into this native delegate type; the Func takes and returns IntPtr to match
    /// Invoke.
    /// </summary>
    public static implicit operator ObjectCreationDelegate (System.Func<System.IntPtr, System.IntPtr> d)
    {
        // The Func is cast to System.Delegate and handed to DelegateSupport, which returns it as
        // this native delegate type.
        return DelegateSupport.ConvertDelegate<Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate>((System.Delegate) d);
    }
        
    /// <summary>
    /// Combining d1 and d2 yields one delegate that calls both, in that order.
    /// </summary>
    public static Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate operator + (Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate d1, Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate d2)
    {
        // Combine returns the base delegate type, and Cast re-wraps the result as this type.
        return Il2CppSystem.Delegate.Combine(d1, d2).Cast<Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate>();
    }        
    public static Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate operator - (Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate d1, Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate d2)
    {
        // Remove returns null when nothing is left, for example d - d on a single delegate.
        var del = Il2CppSystem.Delegate.Remove(d1, d2);
        // The null-conditional keeps that null instead of calling Cast on it.
        return del?.Cast<Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate>();
    }
}
}
