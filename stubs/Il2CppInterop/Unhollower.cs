// Replacement for the predecessor of the interop runtime library (UnhollowerBaseLib, UnhollowerRuntimeLib), which
// no package registry serves: the same object model under the older names, forwarding to Il2CppInterop (IL2CPP.cs).
using System;
using Interop = Il2CppInterop.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Interop.IL2CPP.GetIl2CppClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Interop.IL2CPP.GetIl2CppNestedType(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Interop.IL2CPP.GetIl2CppField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Interop.IL2CPP.GetIl2CppMethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Interop.IL2CPP.GetIl2CppMethod(clazz, isGeneric, methodName, returnTypeName, argTypes);

        public static T ResolveICall<T>(string signature) where T : Delegate => Interop.IL2CPP.ResolveICall<T>(signature);

        public static IntPtr Il2CppObjectBaseToPtr(Interop.InteropTypes.Il2CppObjectBase obj) => Interop.IL2CPP.Il2CppObjectBaseToPtr(obj);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Interop.InteropTypes.Il2CppObjectBase obj) => Interop.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Interop.IL2CPP.ManagedStringToIl2Cpp(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Interop.IL2CPP.Il2CppStringToManaged(il2CppString);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed) =>
            Interop.IL2CPP.PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWouldBeBoxed);

        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value) => Interop.IL2CPP.FieldWriteWbarrierStub(obj, targetAddress, value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => Interop.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, targetAddress, value);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Interop.IL2CPP.il2cpp_class_get_type(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Interop.IL2CPP.il2cpp_class_from_type(type);

        public static uint il2cpp_field_get_offset(IntPtr field) => Interop.IL2CPP.il2cpp_field_get_offset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Interop.IL2CPP.il2cpp_field_static_get_value(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Interop.IL2CPP.il2cpp_field_static_set_value(field, value);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Interop.IL2CPP.il2cpp_method_get_object(method, refclass);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Interop.IL2CPP.il2cpp_method_get_from_reflection(method);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Interop.IL2CPP.il2cpp_object_get_virtual_method(obj, method);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Interop.IL2CPP.il2cpp_object_new(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Interop.IL2CPP.il2cpp_object_unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Interop.IL2CPP.il2cpp_value_box(klass, data);

        public static void il2cpp_runtime_class_init(IntPtr klass) => Interop.IL2CPP.il2cpp_runtime_class_init(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            var result = Interop.IL2CPP.il2cpp_runtime_invoke(method, obj, param, out var thrown);
            exc = thrown;
            return result;
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr
        {
            get => Interop.Il2CppClassPointerStore<T>.NativeClassPtr;
            set => Interop.Il2CppClassPointerStore<T>.NativeClassPtr = value;
        }
    }

    public class Il2CppException : Interop.Il2CppException
    {
        public Il2CppException(IntPtr exception) : base(exception)
        {
        }

        public new static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    /// <summary>
    /// Derives from Il2CppInterop's Il2CppObjectBase in this stub, so proxies of both generations
    /// share one hierarchy, one Cast and one pointer store. In UnhollowerBaseLib it is the root
    /// wrapper class, with no link to Il2CppInterop.
    /// </summary>
    public class Il2CppObjectBase : Interop.InteropTypes.Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Il2CppStructArray<T> : Interop.InteropTypes.Arrays.Il2CppStructArray<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array) : base(array)
        {
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public class Il2CppReferenceArray<T> : Interop.InteropTypes.Arrays.Il2CppReferenceArray<T> where T : Interop.InteropTypes.Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(array)
        {
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public class Il2CppStringArray : Interop.InteropTypes.Arrays.Il2CppStringArray
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(string[] array) : base(array)
        {
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Il2CppInterop.Common.Attributes.CallerCountAttribute
    {
        public CallerCountAttribute(int count) : base(count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    {
    }
}

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>
    /// Empty in this stub. The library's UnityVersionHandler chooses native structure layouts by
    /// engine version.
    /// </summary>
    public static class UnityVersionHandler
    {
    }
}

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Interop.InteropTypes.Il2CppObjectBase => Interop.DelegateSupport.ConvertDelegate<T>(@delegate);
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>
    /// Empty here. The library's XrefScanner offers scans of a method's cross-references, such as
    /// XrefScan, which this stub lacks.
    /// </summary>
    public static class XrefScanner
    {
    }
}
