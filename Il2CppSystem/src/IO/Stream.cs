/*
 * Exposes the CanRead and CanSeek properties of native System.IO.Stream objects. The static
 * constructor stores the class pointer, then resolves both getter handles by name. Each getter
 * asks the object's runtime class for its own implementation and invokes it with no arguments. It
 * then rethrows a native exception as managed and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.IO;

[System.Serializable]
public class Stream : global::Il2CppSystem.MarshalByRefObject
{
    private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Resolved on every read against the instance's class, so a derived native stream reports its
    /// own capability.
    /// </summary>
    public virtual unsafe global::System.Boolean CanRead
    {
        [CallerCount(0)]
        get {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stream.NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and its value read through a typed pointer.
            return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same dispatch as CanRead, through the separate get_CanSeek handle.
    /// </summary>
    public virtual unsafe global::System.Boolean CanSeek
    {
        [CallerCount(0)]
        get {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stream.NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stream>.NativeClassPtr);
        // These lookups use the class pointer stored just above and match on the getter name and
        // the System.Boolean return type.
        Stream.NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
        Stream.NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanSeek", "System.Boolean");
    }

    /// <summary>
    /// Wraps an already existing native stream given by its pointer.
    /// </summary>
    public Stream(nint pointer) : base(pointer)
    {
    }
}
