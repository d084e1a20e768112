// Replacement for the interop runtime library (Il2CppInterop.Runtime), which no package registry serves:
// only the members that the proxies call, written from their call shapes. Where the real library calls
// the game's GameAssembly, this one calls the stand-in runtime in stubs/GameAssembly.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Native = GameAssembly.Il2Cpp;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Native.il2cpp_class_from_name(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Native.il2cpp_class_get_nested(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.il2cpp_class_get_field_from_name(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.il2cpp_method_from_token(clazz, (uint)token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Native.il2cpp_method_from_token(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Native.il2cpp_class_get_method(clazz, isGeneric, methodName, returnTypeName, argTypes);

        public static T ResolveICall<T>(string signature) where T : Delegate => (T)Native.il2cpp_resolve_icall(signature, typeof(T));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("Object of type " + typeof(Il2CppObjectBase) + " is null");

        public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : Native.il2cpp_string_new(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => il2CppString == IntPtr.Zero ? null : Native.il2cpp_string_to_managed(il2CppString);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
                return objectPointer == IntPtr.Zero ? default : Runtime.Il2CppObjectPool.Get<T>(objectPointer);
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (valueTypeWouldBeBoxed)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return System.Runtime.InteropServices.Marshal.PtrToStructure<T>(objectPointer);
        }

        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value) => il2cpp_gc_wbarrier_set_field(obj, targetAddress, value);

        /// <summary>
        /// Writes the pointer with no garbage-collector write barrier, unlike the library, whose
        /// version calls GameAssembly's il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.il2cpp_class_get_type(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Native.il2cpp_class_from_type(type);

        public static uint il2cpp_field_get_offset(IntPtr field) => Native.il2cpp_field_get_offset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Native.il2cpp_field_static_get_value(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Native.il2cpp_field_static_set_value(field, value);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Native.il2cpp_method_get_object(method, refclass);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Native.il2cpp_method_get_from_reflection(method);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.il2cpp_object_get_virtual_method(obj, method);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.il2cpp_object_new(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Native.il2cpp_object_unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Native.il2cpp_value_box(klass, (void*)data);

        public static void il2cpp_runtime_class_init(IntPtr klass) => Native.il2cpp_runtime_class_init(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return Native.il2cpp_runtime_invoke(method, obj, param, ref exc);
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // Plain values and strings are the game's own mscorlib types; a proxy sets its class in its static constructor.
            if (typeof(T).IsPrimitive || typeof(T) == typeof(string))
                nativeClassPtr = Native.il2cpp_class_from_system_type(typeof(T));
            else
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        // The stand-in runtime learns here which proxy stands for which class, to read method names from it.
        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set => Native.il2cpp_register_proxy(nativeClassPtr = value, typeof(T));
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        public Il2CppException(IntPtr exception) : base(Native.il2cpp_exception_text(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var parameters = @delegate.Method.GetParameters();
            var returnType = @delegate.Method.ReturnType;
            var native = Native.il2cpp_delegate_new(Il2CppClassPointerStore<T>.NativeClassPtr, args =>
            {
                var values = new object[args.Length];
                for (var i = 0; i < args.Length; i++)
                    values[i] = Marshalling.FromNative(parameters[i].ParameterType, args[i]);
                return Marshalling.ToNative(returnType, @delegate.DynamicInvoke(values));
            });
            return Runtime.Il2CppObjectPool.Get<T>(native);
        }
    }

    internal static unsafe class Marshalling
    {
        // A native value as the managed type a caller's delegate takes: a proxy, a string or a plain value.
        internal static object FromNative(Type type, IntPtr value)
        {
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return value == IntPtr.Zero ? null : Activator.CreateInstance(type, value);
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(value);
            if (type == typeof(IntPtr))
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
            return System.Runtime.InteropServices.Marshal.PtrToStructure(IL2CPP.il2cpp_object_unbox(value), type);
        }

        internal static IntPtr ToNative(Type type, object value) => value switch
        {
            null => IntPtr.Zero,
            Il2CppObjectBase proxy => proxy.Pointer,
            string text => IL2CPP.ManagedStringToIl2Cpp(text),
            _ => Native.il2cpp_value_box_managed(value)
        };
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// Makes a new wrapper on every call, so two wrappers of one native object are distinct
        /// instances. The library's pool caches a wrapper per pointer and hands back the cached one
        /// while it lives.
        /// </summary>
        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>
    /// Empty here. The library's ClassInjector registers managed types in the IL2CPP runtime
    /// (RegisterTypeInIl2Cpp), and nothing here offers that.
    /// </summary>
    public static class ClassInjector
    {
    }
}

namespace Il2CppInterop.Common
{
    public static class Il2CppInteropCommon
    {
    }
}
