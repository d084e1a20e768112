/*
 * Exposes the IL2CPP runtime's native mscorlib JulianCalendar to managed code as a proxy class
 * that forwards each member to the native object or class rather than computing calendar values
 * itself. The static constructor runs before any member is used. It finds the native class, runs
 * its class initializer and caches the field and method handles that the accessors read. Instance
 * getters resolve the virtual method against the object's actual native class, invoke it, convert
 * any native exception into a managed one, then unbox or wrap the returned pointer. Field
 * accessors skip method calls and read or write native memory directly.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Globalization;

/// <summary>
/// Managed proxy whose base keeps the pointer to the native calendar object; no calendar state is
/// held on the managed side.
/// </summary>
[System.Serializable]
public class JulianCalendar : Calendar
{
    /// <summary>
    /// Native field descriptor handles, assigned once in the static constructor; the accessor with
    /// the matching field name passes each one to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JulianEra;

    private static readonly nint NativeFieldInfoPtr_DaysToMonth365;

    private static readonly nint NativeFieldInfoPtr_DaysToMonth366;

    private static readonly nint NativeFieldInfoPtr_MaxYear;

    /// <summary>
    /// Native method descriptor handles, looked up by metadata token in the static constructor; the
    /// getters below ask the runtime for the override of these on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckYearEraRange_Internal_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckMonthRange_Internal_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckDayRange_Internal_Static_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDatePart_Internal_Static_Int32_Int64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DateToTicks_Internal_Static_Int64_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0;

    /// <summary>
    /// Earliest date the native calendar accepts, fetched on every read rather than cached.
    /// </summary>
    public override unsafe DateTime MinSupportedDateTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681790, XrefRangeEnd = 3681794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; the call only makes the getter fail early if this
            // wrapper has no native object.
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is passed because the getter takes no parameters.
            nint* param = null;
            // Looking up the virtual method on the object's runtime class means a native subclass
            // override is invoked instead of the base implementation.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the DateTime is unboxed and copied out,
            // which assumes the managed and native DateTime layouts match.
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Latest supported date, read through the same virtual-invoke, rethrow and unbox sequence as
    /// MinSupportedDateTime.
    /// </summary>
    public override unsafe DateTime MaxSupportedDateTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681794, XrefRangeEnd = 3681798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native calendar: the chained constructor allocates the raw native object and
    /// binds it to this wrapper, then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe JulianCalendar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr))
    {
        nint exc;
        nint* param = null;
        // The native constructor is invoked directly without a virtual lookup, because
        // constructors are not dispatched virtually.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calendar identifier reported by the native object, unboxed from the runtime's boxed int
    /// result.
    /// </summary>
    public override unsafe int ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Era list of the native calendar, returned as a wrapper over the native int array rather than
    /// a managed copy, so it is read through to native memory.
    /// </summary>
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Eras
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681882, XrefRangeEnd = 3681889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // A zero pointer means the native getter returned null, and it is passed on as null
            // instead of being wrapped.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only here: the getter forwards to the native implementation and no setter is defined in
    /// this class.
    /// </summary>
    public override unsafe int TwoDigitYearMax
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 389480, RefRangeEnd = 389481, XrefRangeStart = 389480, XrefRangeEnd = 389481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once per process before any other member of this class is used; the class pointer must
    /// be set first because every lookup after it uses that pointer.
    /// </summary>
    static JulianCalendar()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where the
        // allocating constructor also reads it.
        Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "JulianCalendar");
        // Runs the native class initializer so the native static fields hold their values before
        // the static accessors below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr);
        // Field handles are looked up by name, so these succeed only if the native class declares
        // fields with exactly these names.
        NativeFieldInfoPtr_JulianEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, "JulianEra");
        NativeFieldInfoPtr_DaysToMonth365 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, "DaysToMonth365");
        NativeFieldInfoPtr_DaysToMonth366 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, "DaysToMonth366");
        NativeFieldInfoPtr_MaxYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, "MaxYear");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the native method named in the field it is stored in.
        NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674020);
        NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674022);
        NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674023);
        NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674024);
        NativeMethodInfoPtr_CheckYearEraRange_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674025);
        NativeMethodInfoPtr_CheckMonthRange_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674026);
        NativeMethodInfoPtr_CheckDayRange_Internal_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674027);
        NativeMethodInfoPtr_GetDatePart_Internal_Static_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674028);
        NativeMethodInfoPtr_DateToTicks_Internal_Static_Int64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674029);
        NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674030);
        NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674031);
        NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674032);
        NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674033);
        NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674034);
        NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674035);
        NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674036);
        NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674037);
        NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674038);
        NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674039);
        NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674040);
        NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674041);
        NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674042);
        NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JulianCalendar>.NativeClassPtr, 100674043);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor passes a freshly allocated pointer through here.
    /// </summary>
    public JulianCalendar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a native static int field by copying its value into a stack local; no method is
    /// invoked, so no native exception path exists.
    /// </summary>
    public static unsafe int JulianEra
    {
        get
        {
            int result;
            // The runtime writes the field's current value into result's address, so result is a
            // snapshot that does not follow later changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JulianEra, &result);
            return result;
        }
    }

    /// <summary>
    /// Native static table exposed as a wrapper over the native array, so writes through the
    /// wrapper change the array that native code reads.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DaysToMonth365
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaysToMonth365, &value);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // A zero field value means the native static is null, and null is returned instead of
            // a wrapper.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            return result;
        }
        set
        {
            // Stores the wrapped object's native pointer into the static field, replacing the
            // table for every native caller that reads this field afterward.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DaysToMonth365, (void*)(nint)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native static table, read and written the same way as DaysToMonth365.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DaysToMonth366
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaysToMonth366, &value);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // Zero means the native static holds null, and null is returned instead of a wrapper.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            return result;
        }
        set
        {
            // Replaces the native static reference with the pointer of the supplied wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DaysToMonth366, (void*)(nint)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field accessed at its byte offset inside the native object rather than through a
    /// native getter, so no virtual dispatch or exception conversion takes place.
    /// </summary>
    public unsafe int MaxYear
    {
        get
        {
            // The address is the object pointer plus the field offset from the runtime; for
            // example, an object at 0x1000 with offset 0x10 gives 0x1010, and the int stored there
            // is returned.
            nint intPtr = (nint)((byte*)(void*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxYear));
            return *(int*)intPtr;
        }
        // Writes the int straight into native memory at the same offset, with no range check and
        // no native setter run.
        set
        {
            *(int*)((byte*)(void*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxYear)) = value;
        }
    }
}
