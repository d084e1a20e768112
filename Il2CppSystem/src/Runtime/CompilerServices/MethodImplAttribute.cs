/*
 * Exposes a native IL2CPP MethodImplAttribute object to managed code. The static constructor
 * resolves the native class, runs its static initialisation, and looks up the field handle by name
 * and the method handles by metadata token. The _val property then reads and writes the native
 * field at its runtime offset. The parameterless constructor allocates a fresh native object and
 * runs the native constructor on it. Every member except the pointer constructor relies on the
 * handles the static constructor stores.
 */
#pragma warning disable CS0626
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Il2CppSystem.Runtime.CompilerServices {
[System.Serializable]
public sealed class MethodImplAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle to the native _val field; the getter and setter ask the runtime for its offset on
    /// every access, so nothing here caches the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__val;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MethodImplAttributes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public MethodImplOptions _val
    {
        get
        {
            unsafe
            {
                // The cast assumes MethodImplOptions has the same size as the native field. The
                // value is stored inline, so no write barrier is needed.
                return *(MethodImplOptions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MethodImplAttribute.NativeFieldInfoPtr__val));
            }
        }
        
        set
        {
            unsafe
            {
                *(MethodImplOptions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MethodImplAttribute.NativeFieldInfoPtr__val)) = value;
            }
        }
    }

    [CallerCount (31)]
    public unsafe MethodImplAttribute () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr))
    {
        var __exception_local = System.IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        var __params = (System.IntPtr*) null;
        var __method_return = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void **) __params, ref __exception_local);
        // A native exception reported by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary (__exception_local);
    }

    static MethodImplAttribute ()
    {
        // The class pointer is stored before the lookups below, because each of them takes it.
        Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "MethodImplAttribute");
        // Native static initialisation runs before the handles below are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr, "_val");
        NativeMethodInfoPtr__ctor_Internal_Void_MethodImplAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr, 100673636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr, 100673637);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MethodImplAttribute(System.IntPtr obj0) : base(obj0) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodImplAttribute>.NativeClassPtr));

}
}
