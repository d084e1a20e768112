/*
 * Wraps the native EastAsianLunisolarCalendar and adds five getters, for the year range, the date
 * range and the era table, on top of the Calendar wrapper. The static constructor resolves them by
 * name and return type. Each getter dispatches through the object's native class, so a concrete
 * calendar's implementation runs. Values are unboxed and copied, and the era table is either
 * wrapped through the object pool or returned as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

public class EastAsianLunisolarCalendar : Calendar
{
    /// <summary>
    /// These are handles for native getters. The static constructor sets them once, and every
    /// instance of this wrapper shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MinCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MinDate_Internal_Abstract_Virtual_New_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxDate_Internal_Abstract_Virtual_New_get_DateTime_0;

    /// <summary>
    /// Its return type name is the native EraInfo array type, which the getter wraps as an
    /// Il2CppReferenceArray.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CalEraInfo_Internal_Abstract_Virtual_New_get_Il2CppReferenceArray_1_EraInfo_0;

    static EastAsianLunisolarCalendar()
    {
        Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "EastAsianLunisolarCalendar");
        // The method lookups below all read the class pointer stored on the previous line, so that
        // assignment has to come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr);
        NativeMethodInfoPtr_get_MinCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr, false, "get_MinCalendarYear", "System.Int32");
        NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr, false, "get_MaxCalendarYear", "System.Int32");
        NativeMethodInfoPtr_get_MinDate_Internal_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr, false, "get_MinDate", "System.DateTime");
        NativeMethodInfoPtr_get_MaxDate_Internal_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr, false, "get_MaxDate", "System.DateTime");
        NativeMethodInfoPtr_get_CalEraInfo_Internal_Abstract_Virtual_New_get_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EastAsianLunisolarCalendar>.NativeClassPtr, false, "get_CalEraInfo", "System.Globalization.EraInfo[]");
    }

    /// <summary>
    /// Wraps an existing pointer. This class has no allocating constructor, so instances come from
    /// native code or from subclasses.
    /// </summary>
    public EastAsianLunisolarCalendar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// MinCalendarYear and MaxCalendarYear return boxed Int32 values, which are read from the
    /// unboxed payload.
    /// </summary>
    public virtual unsafe int MinCalendarYear
    {
        get
        {
            // Dispatch goes through the object's runtime class, so the derived calendar's
            // implementation answers, not this class's slot.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MinCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int MaxCalendarYear
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// MinDate and MaxDate are copied out of the unboxed result into the managed DateTime struct,
    /// which holds the raw 64-bit date data.
    /// </summary>
    public virtual unsafe DateTime MinDate
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MinDate_Internal_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This follows the same pattern as MinDate; only the resolved method handle differs.
    /// </summary>
    public virtual unsafe DateTime MaxDate
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxDate_Internal_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The era table is a reference array. Zero maps to null, and any other pointer gets a pooled
    /// wrapper over the native array of EraInfo objects.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<EraInfo> CalEraInfo
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CalEraInfo_Internal_Abstract_Virtual_New_get_Il2CppReferenceArray_1_EraInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EraInfo>>(result);
        }
    }
}
