/*
 * Wraps native System.IO.Iterator`1 objects closed over TSource. The static constructor resolves
 * the closed class and two method handles once. MoveNext and Clone each look up the implementation
 * on the object's own native class and invoke it with no arguments. Each rethrows any native
 * exception as a managed one, then converts the result back into an unboxed bool or a pooled
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.IO;

public unsafe class Iterator<TSource> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Base-class handle set in the static constructor; calls never invoke it directly but resolve
    /// it against the instance's class first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Protected_Abstract_Virtual_New_Iterator_1_TSource_0;

    static Iterator()
    {
        // The native class is the open Iterator`1 closed over TSource's native type, so TSource's
        // own class pointer must already be registered.
        Il2CppClassPointerStore<Iterator<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Iterator`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
        // Each closed TSource has its own static constructor, so this initialization and the
        // lookups below run once per TSource.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Iterator<TSource>>.NativeClassPtr);
        // The false argument marks a non-generic lookup, matched by method name and return type
        // name only, with no parameter types.
        Iterator<TSource>.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Iterator<TSource>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        Iterator<TSource>.NativeMethodInfoPtr_Clone_Protected_Abstract_Virtual_New_Iterator_1_TSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Iterator<TSource>>.NativeClassPtr, false, "Clone", "Iterator`1");
    }

    public Iterator(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe global::System.Boolean MoveNext()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the virtual slot on the instance's class reaches the concrete native
        // iterator's implementation rather than the base handle.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Iterator<TSource>.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0);
        IntPtr exception;
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        // read directly.
        return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.IO.Iterator<TSource> Clone()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Iterator<TSource>.NativeMethodInfoPtr_Clone_Protected_Abstract_Virtual_New_Iterator_1_TSource_0);
        IntPtr exception;
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // that native pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Iterator<TSource>>(__result);
    }
}
