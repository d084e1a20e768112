/*
 * Wraps the runtime's native Hebrew calendar for managed code. The static constructor finds the
 * native class, runs its class initialiser, and stores handles for the class's fields and methods.
 * Every member below reaches native data through those handles. Instance getters send their call
 * to the native virtual method for this object, rethrow any native exception, and then unbox or
 * wrap the result. Static properties copy a static field's bytes out through its field handle, and
 * __DateBuffer reads and writes its three ints in place at their field offsets inside each native
 * object.
 */
namespace Il2CppSystem.Globalization;

[System.Serializable]
public class HebrewCalendar : Calendar
{
    /// <summary>
    /// Handle of the native static field that HebrewEra reads. Like every handle field here, it
    /// stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HebrewEra;

    /// <summary>
    /// Handles for the array and object fields behind HebrewTable and LunarMonthLen. Those
    /// properties use them both to read the pointer and to store a new one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HebrewTable;

    private static readonly nint NativeFieldInfoPtr_LunarMonthLen;

    /// <summary>
    /// Handle for the DateTime static field that calendarMinValue copies out; calendarMaxValue's
    /// handle below works the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_calendarMinValue;

    private static readonly nint NativeFieldInfoPtr_calendarMaxValue;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. Each property getter below
    /// gives one of them to il2cpp_object_get_virtual_method instead of invoking it directly, so
    /// whatever override the native object's class has is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_DateTime_0;

    /// <summary>
    /// The constructor's handle, which is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Internal_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckHebrewYearValue_Private_Static_Void_Int32_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckHebrewMonthValue_Private_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckHebrewDayValue_Private_Void_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckTicksRange_Private_Static_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetResult_Internal_Static_Int32___DateBuffer_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLunarMonthDay_Internal_Static_Int32_Int32___DateBuffer_0;

    private static readonly nint NativeMethodInfoPtr_GetDatePart_Internal_Virtual_New_Int32_Int64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetHebrewYearType_Internal_Static_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_Eras_Public_Virtual_ArrayOf_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDayDifference_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HebrewToGregorian_Private_Static_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0;

    public override unsafe DateTime MinSupportedDateTime
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70796, XrefRangeEnd = 70800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first call is thrown away. It is made only for the check it
            // applies to this, before the native method lookup begins.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The virtual lookup picks the override that fits this object's native class. The null
            // argument list means the method takes no parameters, and a native exception is
            // written into exc instead of escaping.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_DateTime_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must come before the unbox: a native exception is rethrown here as a managed
            // one, so a failed call never reaches the dereference below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // DateTime inside the box, and the dereference copies it out.
            return *(DateTime*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe DateTime MaxSupportedDateTime
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70800, XrefRangeEnd = 70804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same sequence as MinSupportedDateTime: check, virtual lookup, invoke, rethrow,
            // unbox. The only difference is its own method handle.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_DateTime_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The chained constructor allocates an empty native HebrewCalendar and binds this wrapper to
    /// it. Only after that is the native parameterless constructor run on the object, so the object
    /// exists before its constructor is called.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
    public unsafe HebrewCalendar() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr))
    {
        nint exc = default;
        // Invoked through the stored handle directly instead of the virtual lookup that the
        // getters use.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor threw, the exception surfaces here, after the wrapper is
        // already bound to the allocated object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe int ID
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
        get
        {
            // Same dispatch pattern as MinSupportedDateTime, except the boxed result is read back
            // as an int.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Eras
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70885, XrefRangeEnd = 70892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_ArrayOf_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // A reference-type result is not unboxed: ret is the native array itself. A zero
            // pointer becomes null instead of a wrapper around nothing.
            if (ret == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(ret);
            }

            return result;
        }
    }

    public override unsafe int TwoDigitYearMax
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70927, XrefRangeEnd = 70928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same virtual dispatch as the other getters, unboxed as an int. The property has no
            // setter here, so through this wrapper the value can only be read.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be stored first, because
    /// every lookup below takes it. il2cpp_runtime_class_init runs the native static initialiser,
    /// so the static fields that the properties read already hold their set-up values.
    /// </summary>
    static HebrewCalendar()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "HebrewCalendar");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr);
        // Fields are looked up by name and the methods below by metadata token. A name that does
        // not match the native class leaves a handle that later accesses cannot use.
        NativeFieldInfoPtr_HebrewEra = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "HebrewEra");
        NativeFieldInfoPtr_HebrewTable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "HebrewTable");
        NativeFieldInfoPtr_LunarMonthLen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "LunarMonthLen");
        NativeFieldInfoPtr_calendarMinValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "calendarMinValue");
        NativeFieldInfoPtr_calendarMaxValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "calendarMaxValue");
        // Each token picks out one method of this native class. Its handle goes into the matching
        // field, which the wrappers above pass to the runtime.
        NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669131);
        NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669133);
        NativeMethodInfoPtr_get_ID_Internal_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669134);
        NativeMethodInfoPtr_CheckHebrewYearValue_Private_Static_Void_Int32_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669135);
        NativeMethodInfoPtr_CheckHebrewMonthValue_Private_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669136);
        NativeMethodInfoPtr_CheckHebrewDayValue_Private_Void_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669137);
        NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669138);
        NativeMethodInfoPtr_CheckTicksRange_Private_Static_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669139);
        NativeMethodInfoPtr_GetResult_Internal_Static_Int32___DateBuffer_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669140);
        NativeMethodInfoPtr_GetLunarMonthDay_Internal_Static_Int32_Int32___DateBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669141);
        NativeMethodInfoPtr_GetDatePart_Internal_Virtual_New_Int32_Int64_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669142);
        NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669143);
        NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669144);
        NativeMethodInfoPtr_GetHebrewYearType_Internal_Static_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669145);
        NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669146);
        NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669147);
        NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669148);
        NativeMethodInfoPtr_get_Eras_Public_Virtual_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669149);
        NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669150);
        NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669151);
        NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669152);
        NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669153);
        NativeMethodInfoPtr_GetDayDifference_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669154);
        NativeMethodInfoPtr_HebrewToGregorian_Private_Static_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669155);
        NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669156);
        NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669157);
        NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, 100669158);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or running the
    /// native constructor. The parameterless constructor chains here right after allocating.
    /// </summary>
    public HebrewCalendar(nint pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
        "llower.")]
    public static Type Il2CppType
    {
        get
        {
            // Turns the native class's type handle into a runtime Type object each time it is
            // read.
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr));
        }
    }

    public static unsafe int HebrewEra
    {
        get
        {
            int value;
            // The static field's int is copied into a local, so the caller gets a snapshot. The
            // property has no setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HebrewEra, &value);
            return value;
        }
    }

    public static unsafe UnhollowerBaseLib.Il2CppStructArray<int> HebrewTable
    {
        get
        {
            nint val;
            // Reads the static field as a raw object pointer. A zero pointer means the field holds
            // no array, so null is returned.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HebrewTable, &val);
            UnhollowerBaseLib.Il2CppStructArray<int> result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppStructArray<int>(val);
            }

            return result;
        }

        set
        {
            // Writes the wrapped object's pointer into the static field. That field is shared at
            // class level, so every native use of this class sees the new array.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HebrewTable, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UnhollowerBaseLib.Il2CppObjectBase LunarMonthLen
    {
        get
        {
            nint val;
            // Exposed only as an untyped object wrapper, so callers get no typed access to its
            // contents. A zero pointer again maps to null.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LunarMonthLen, &val);
            UnhollowerBaseLib.Il2CppObjectBase result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppObjectBase(val);
            }

            return result;
        }

        set
        {
            // Stores the given wrapper's native pointer into the shared static field, the same way
            // HebrewTable's setter does.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LunarMonthLen, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe DateTime calendarMinValue
    {
        get
        {
            DateTime value;
            // Copies the DateTime struct from the static field into a local. The result is a copy,
            // and the property is read-only.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_calendarMinValue, &value);
            return value;
        }
    }

    public static unsafe DateTime calendarMaxValue
    {
        get
        {
            DateTime value;
            // Same copy-out as calendarMinValue, through this field's own handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_calendarMaxValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Wrapper for a native class nested in the calendar that holds three ints. Unlike the
    /// calendar's static fields, these values live in each instance and are reached at an offset
    /// from the object's address.
    /// </summary>
    public class __DateBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for year, month and day. The nested static constructor sets them, and each
        /// property uses them to ask the runtime for the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_year;

        private static readonly nint NativeFieldInfoPtr_month;

        private static readonly nint NativeFieldInfoPtr_day;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two steps as the calendar's constructor: allocate the native object and bind to it,
        /// then run its native constructor and rethrow any exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(786)]
        public unsafe __DateBuffer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr))
        {
            nint exc = default;
            _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __DateBuffer()
        {
            // The nested class is looked up inside the outer class, so this step needs
            // Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr to be set already. The nested
            // class is then initialised before its field handles are looked up by name.
            UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "__DateBuffer");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_year = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr, "year");
            NativeFieldInfoPtr_month = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr, "month");
            NativeFieldInfoPtr_day = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr, "day");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr, 100669160);
        }

        /// <summary>
        /// Binds to an existing native buffer without allocating one. The parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public __DateBuffer(nint pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static new Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the nested class, built from its own class pointer.
                return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr));
            }
        }

        public unsafe int year
        {
            get
            {
                // The address is the object's base plus the field offset, which is asked from the
                // runtime on every access. The int is read straight from native memory, with no
                // copy held by the wrapper.
                var ptr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_year));
                return *(int*)ptr;
            }

            // Writes the int in place inside the native object, so native code that holds the same
            // buffer sees the change at once.
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_year)) = value;
            }
        }

        public unsafe int month
        {
            get
            {
                // Same in-place read as year, at the month field's offset.
                var ptr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                return *(int*)ptr;
            }

            // Same in-place write as year's setter, at the month field's offset.
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
            }
        }

        public unsafe int day
        {
            get
            {
                // Same in-place read as year, at the day field's offset.
                var ptr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
                return *(int*)ptr;
            }

            // Same in-place write as year's setter, at the day field's offset.
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
            }
        }
    }
}
