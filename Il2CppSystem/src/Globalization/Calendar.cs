/*
 * Wraps the native System.Globalization.Calendar and exposes six of its property getters. The
 * static constructor resolves each getter by name and return type. Each getter finds the
 * implementation for the object's actual native class, invokes it with no arguments, rethrows any
 * native exception and converts the boxed result. Value results are unboxed and copied, and the
 * era array is wrapped through the object pool. Derived wrappers override some of these properties
 * to call their own resolved methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

public class Calendar : Object
{
    private static readonly nint NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0;

    static Calendar()
    {
        Il2CppClassPointerStore<Calendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "Calendar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Calendar>.NativeClassPtr);
        // Each getter is found by its native name and return type, with no parameter types. The
        // lookups rely on the class pointer registered above.
        NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_MinSupportedDateTime", "System.DateTime");
        NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_MaxSupportedDateTime", "System.DateTime");
        NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_ID", "System.Int32");
        NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_BaseCalendarID", "System.Int32");
        NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_Eras", "System.Int32[]");
        NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Calendar>.NativeClassPtr, false, "get_TwoDigitYearMax", "System.Int32");
    }

    /// <summary>
    /// Wraps an existing native calendar pointer. No native constructor runs.
    /// </summary>
    public Calendar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native invoke returns a DateTime result boxed, so the getter unboxes it and copies the
    /// struct.
    /// </summary>
    public virtual unsafe DateTime MinSupportedDateTime
    {
        get
        {
            // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
            // class. A native subclass override therefore runs even when it is called through this
            // base wrapper.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is copied out by value, so the returned DateTime holds no link to the
            // boxed native object.
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe DateTime MaxSupportedDateTime
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// ID and BaseCalendarID come back as boxed Int32 values and are read from the unboxed payload
    /// in the same way.
    /// </summary>
    public virtual unsafe int ID
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int BaseCalendarID
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Eras is a reference result, so it is not unboxed. A zero pointer means null, and any other
    /// pointer is wrapped by the object pool.
    /// </summary>
    public virtual unsafe Il2CppStructArray<int> Eras
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
    }

    /// <summary>
    /// The Japanese lunisolar wrapper has no TwoDigitYearMax override. The virtual lookup still
    /// reaches the native object's own implementation.
    /// </summary>
    public virtual unsafe int TwoDigitYearMax
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
