using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

/// <summary>
/// Managed proxy for the runtime's native Persian calendar. Each member forwards either to the
/// native object or to its static fields through the handles resolved in the static constructor, so
/// none of the calendar arithmetic runs in this class.
/// </summary>
[Serializable]
public class PersianCalendar : Calendar
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor. Each backs one static
	/// property at the bottom of the class, and that property reads the runtime's copy of the
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PersianEra;

	private static readonly IntPtr NativeFieldInfoPtr_PersianEpoch;

	private static readonly IntPtr NativeFieldInfoPtr_DaysToMonth;

	private static readonly IntPtr NativeFieldInfoPtr_minDate;

	private static readonly IntPtr NativeFieldInfoPtr_maxDate;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. They stay zero
	/// until it runs, and the getters and constructor below pass them to the runtime to select the
	/// method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbsoluteDatePersian_Private_Int64_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTicksRange_Internal_Static_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckYearRange_Internal_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckYearMonthRange_Internal_Static_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonthFromOrdinalDay_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DaysInPreviousMonths_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatePart_Internal_Int32_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0;

	/// <summary>
	/// Earliest date the native calendar accepts. It is obtained by invoking the native getter and
	/// copying out the boxed DateTime it returns.
	/// </summary>
	public override unsafe DateTime MinSupportedDateTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680467, XrefRangeEnd = 3680471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper refers to
			// a native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the object's actual native class, so a native subclass's
			// getter runs in place of PersianCalendar's own. The getter takes no arguments, hence
			// the null argument array.
			IntPtr result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox: if the native getter threw, exc is non-zero and
			// result_pointer holds no boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the DateTime back boxed. Unboxing yields a pointer into that box,
			// and dereferencing copies the value out, so the caller holds no reference into native
			// memory.
			return *(DateTime*)IL2CPP.il2cpp_object_unbox(result_pointer);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MinSupportedDateTime, here for the latest supported
	/// date.
	/// </summary>
	public override unsafe DateTime MaxSupportedDateTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680471, XrefRangeEnd = 3680475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DateTime*)IL2CPP.il2cpp_object_unbox(result_pointer);
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object and binds
	/// this wrapper to it, then the body runs the native parameterless constructor on it. Both
	/// steps use the class pointer set by the static constructor, which C# runs before any instance
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe PersianCalendar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked directly through its method handle, with no virtual lookup, so exactly this
		// class's constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the wrapper already exists around an allocated but
		// unconstructed object; the exception surfaces here to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calendar identifier as reported by the native virtual getter, unboxed from the int the
	/// runtime returns. It follows the same steps as MinSupportedDateTime.
	/// </summary>
	public override unsafe int BaseCalendarID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result_pointer);
		}
	}

	/// <summary>
	/// Resolved and invoked the same way as BaseCalendarID, but through its own method handle.
	/// </summary>
	public override unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result_pointer);
		}
	}

	/// <summary>
	/// Returns the native era array wrapped for managed use. Unlike the value-type getters there is
	/// no unbox, because an array comes back as an object pointer.
	/// </summary>
	public override unsafe Il2CppStructArray<int> Eras
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680604, XrefRangeEnd = 3680611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null and maps to null here;
			// otherwise the object pool supplies the wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Two-digit year cutoff taken from the native getter and unboxed as an int, like ID.
	/// </summary>
	public override unsafe int TwoDigitYearMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3680638, XrefRangeEnd = 3680641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result_pointer);
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It binds the class pointer, forces the native
	/// class initializer, then resolves every field and method handle the members above rely on.
	/// The order matters because each lookup reads the class pointer stored on its first line.
	/// </summary>
	static PersianCalendar()
	{
		// Looks up the class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "PersianCalendar");
		// Makes the runtime perform the class's static initialization now, so the static fields
		// read by the properties below already hold their values on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr);
		// Fields are matched by their native names, so these strings must equal the runtime field
		// names exactly.
		NativeFieldInfoPtr_PersianEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, "PersianEra");
		NativeFieldInfoPtr_PersianEpoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, "PersianEpoch");
		NativeFieldInfoPtr_DaysToMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, "DaysToMonth");
		NativeFieldInfoPtr_minDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, "minDate");
		NativeFieldInfoPtr_maxDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, "maxDate");
		// Methods are matched by metadata token rather than by name, which keeps accessors and any
		// same-named methods apart.
		NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673780);
		NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673781);
		NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673782);
		NativeMethodInfoPtr_GetAbsoluteDatePersian_Private_Int64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673783);
		NativeMethodInfoPtr_CheckTicksRange_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673785);
		NativeMethodInfoPtr_CheckYearRange_Internal_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673786);
		NativeMethodInfoPtr_CheckYearMonthRange_Internal_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673787);
		NativeMethodInfoPtr_MonthFromOrdinalDay_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673788);
		NativeMethodInfoPtr_DaysInPreviousMonths_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673789);
		NativeMethodInfoPtr_GetDatePart_Internal_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673790);
		NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673791);
		NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673792);
		NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673793);
		NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673794);
		NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673795);
		NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673796);
		NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673797);
		NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673798);
		NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673799);
		NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673800);
		NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673801);
		NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673802);
		NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673803);
		NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersianCalendar>.NativeClassPtr, 100673804);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public PersianCalendar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static accessors read native static fields by having the runtime copy the field's bytes into
	/// a local. The managed type here must have the native field's size, since the runtime writes
	/// that many bytes into the local.
	/// </summary>
	public unsafe static int PersianEra
	{
		get
		{
			int result = default(int);
			// Passing the local's address lets the runtime write the field value straight into it;
			// the default value is overwritten and is not a fallback.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersianEra, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as PersianEra, but into an 8-byte long.
	/// </summary>
	public unsafe static long PersianEpoch
	{
		get
		{
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersianEpoch, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike the value fields, this field holds an object reference. Reading it yields a native
	/// array pointer that must be wrapped, and writing it stores a pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> DaysToMonth
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The local receives the array's native address, not its elements.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaysToMonth, &intPtr);
			// A zero address maps to null; otherwise the pool supplies the wrapper for that array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value into the static field. From then on, every
			// native reader of the field sees the replacement array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DaysToMonth, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower date bound, read as a struct copy. Like the other value fields it has no setter here,
	/// so managed code can only observe it.
	/// </summary>
	public unsafe static DateTime minDate
	{
		get
		{
			DateTime result = default(DateTime);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minDate, &result);
			return result;
		}
	}

	/// <summary>
	/// Upper date bound, read in the same way as minDate.
	/// </summary>
	public unsafe static DateTime maxDate
	{
		get
		{
			DateTime result = default(DateTime);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDate, &result);
			return result;
		}
	}
}
