using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Globalization
{
  /// <summary>
  /// Managed proxy for the runtime's ChineseLunisolarCalendar. Every property forwards to the
  /// native implementation through a handle resolved once in the static constructor, so the proxy
  /// holds no calendar data of its own. Instance getters follow a single pattern: resolve the
  /// override on the object's real class, invoke it, rethrow any native exception, then convert the
  /// result.
  /// </summary>
  [Serializable]
  public class ChineseLunisolarCalendar : EastAsianLunisolarCalendar
  {
    /// <summary>
    /// Native handle for the static minDate field, read by the minDate accessor below. It is filled
    /// by name lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDate;

    private static readonly IntPtr NativeFieldInfoPtr_maxDate;

    /// <summary>
    /// Native handle for the static yinfo field, shared by both the getter and the setter of yinfo.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_yinfo;

    /// <summary>
    /// The method handles from here on are filled by token in the static constructor. Each getter
    /// passes its handle to il2cpp_object_get_virtual_method, so an override on the native object's
    /// actual class runs instead of this class's entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;

    public override unsafe DateTime MinSupportedDateTime
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680891, XrefRangeEnd = 3680895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Converted first so that a wrapper without a native object fails before anything is
        // invoked. The returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The getter takes no arguments, so null is passed for the argument list. A native
        // exception comes back through exc instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a reported native exception into a managed throw, so the unbox below only runs
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed. Unboxing gives a pointer to the raw DateTime
        // inside the box, and dereferencing copies it out.
        return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe DateTime MaxSupportedDateTime
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680895, XrefRangeEnd = 3680899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch as MinSupportedDateTime; only the method handle differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe int MinCalendarYear
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native getter's int result arrives boxed, like the DateTime results above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int straight out of the box; no range check is made here on the year value.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe int MaxCalendarYear
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe DateTime MinDate
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680899, XrefRangeEnd = 3680903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as the other getters, using the MinDate handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe DateTime MaxDate
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680903, XrefRangeEnd = 3680907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same sequence as MinDate, using the MaxDate handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe Il2CppReferenceArray<EraInfo> CalEraInfo
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The result is a reference type, so the returned pointer is the array itself and nothing
        // is unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is handed to the object pool, which
        // yields a managed wrapper over the same native array.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EraInfo>>(intPtr));
      }
    }

    /// <summary>
    /// Creating the managed object and the native object happens in two steps. The chained
    /// this(IntPtr) call allocates an uninitialised native instance of the class. The body then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680911, XrefRangeEnd = 3680914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChineseLunisolarCalendar()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr))
    {
      IntPtr exc;
      // Invoked directly by its handle rather than through virtual lookup, because a constructor
      // belongs to exactly this class.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe int ID
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern; ID is an int unboxed like MinCalendarYear.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe int BaseCalendarID
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // BaseCalendarID follows the same pattern as ID, using its own handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    public override unsafe Il2CppStructArray<int> Eras
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680921, XrefRangeEnd = 3680924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Returns the native array of era numbers for this calendar.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with CalEraInfo, a zero pointer gives null and any other pointer is wrapped by the
        // pool.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
      }
    }

    /// <summary>
    /// The order of steps matters here. The class pointer must be resolved first, because every
    /// field and method lookup below is made against it.
    /// </summary>
    static ChineseLunisolarCalendar()
    {
      Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "ChineseLunisolarCalendar");
      // Runs the native class's static initialisation, so static fields such as minDate and
      // maxDate hold their values before the accessors read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr);
      // Fields are found by their native names. A name that does not match leaves the accessors
      // reading through an invalid handle.
      NativeFieldInfoPtr_minDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, "minDate");
      NativeFieldInfoPtr_maxDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, "maxDate");
      NativeFieldInfoPtr_yinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, "yinfo");
      // Methods are found by metadata token. Each token must belong to the method named by the
      // field it fills, because the getters use these handles without checking them.
      NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673849);
      NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673850);
      NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673851);
      NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673852);
      NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673853);
      NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673854);
      NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673855);
      // The GetYearInfo, GetYear and GetGregorianYear handles are resolved here alongside the
      // property getters.
      NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673856);
      NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673857);
      NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673858);
      // The handle used by the public parameterless constructor.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673859);
      NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673860);
      NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673861);
      NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673862);
      NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChineseLunisolarCalendar>.NativeClassPtr, 100673863);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here right after allocation.
    /// </summary>
    public ChineseLunisolarCalendar(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe DateTime minDate
    {
      get
      {
        DateTime value;
        // The runtime copies the static DateTime value into the local. No object or boxing is
        // involved because the field holds a value type.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minDate, &value);
        return value;
      }
    }

    public static unsafe DateTime maxDate
    {
      get
      {
        DateTime value;
        // Same direct copy as minDate, using the maxDate field handle.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDate, &value);
        return value;
      }
    }

    /// <summary>
    /// Typed only as Il2CppObjectBase, so callers receive a general wrapper and must cast it
    /// themselves.
    /// </summary>
    public static unsafe Il2CppObjectBase yinfo
    {
      get
      {
        IntPtr fieldValue;
        // For a reference-typed field, the runtime writes the object pointer, not the object, into
        // fieldValue.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yinfo, &fieldValue);
        // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
        // object.
        return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue);
      }
      set
      {
        // Writes the native pointer of value into the static field. Because the field is static,
        // the new value is seen through every instance of the class.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yinfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
