/*
 * Wraps the IL2CPP runtime's KoreanLunisolarCalendar object so managed code can use it. Each
 * property getter calls the native implementation through il2cpp_runtime_invoke, using the
 * override that il2cpp_object_get_virtual_method finds for the instance's runtime type. It then
 * raises any native exception as a managed one, and either unboxes a value result or wraps a
 * reference result through Il2CppObjectPool. The static constructor has to run before any member
 * is used: it resolves the native class pointer, initializes the class, and fills the static field
 * and method handles that every member reads. The static minDate, maxDate and yinfo properties
 * read from and write to native static storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Globalization
{
    /// <summary>
    /// No managed instance state is kept here; every value lives in the native object or in native
    /// static fields, so this class only forwards calls.
    /// </summary>
    [Serializable]
    public class KoreanLunisolarCalendar : EastAsianLunisolarCalendar
    {
        /// <summary>
        /// Native field handles used only by the static minDate, maxDate and yinfo accessors; they
        /// are assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minDate;
        private static readonly IntPtr NativeFieldInfoPtr_maxDate;
        private static readonly IntPtr NativeFieldInfoPtr_yinfo;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; getters pass
        /// them to il2cpp_object_get_virtual_method, so a subclass override on the native side is
        /// the one invoked.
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
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;
        public unsafe override DateTime MinSupportedDateTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682013, XrefRangeEnd = 3682017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call serves as a not-null check, so a
                // wrapper without a native object fails here before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The same instance pointer is used for the virtual lookup and as the this
                // argument; the getter takes no parameters, so the argument array is null, and any
                // native exception pointer lands in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Has to come before unboxing, because when the native call throws, intPtr is not
                // a valid boxed result; the native exception is rethrown as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed DateTime; il2cpp_object_unbox yields a pointer
                // to its payload, and dereferencing copies the value out.
                return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as MinSupportedDateTime, with its own method
        /// handle.
        /// </summary>
        public unsafe override DateTime MaxSupportedDateTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682017, XrefRangeEnd = 3682021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The int result comes back boxed and is copied out through an int pointer after the
        /// exception check.
        /// </summary>
        public unsafe override int MinCalendarYear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same sequence as MinCalendarYear, using the MaxCalendarYear handle.
        /// </summary>
        public unsafe override int MaxCalendarYear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Follows the same path as MinSupportedDateTime but uses a separate native getter, so the
        /// two may return different values.
        /// </summary>
        public unsafe override DateTime MinDate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682021, XrefRangeEnd = 3682025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// DateTime result unboxed the same way as MinDate.
        /// </summary>
        public unsafe override DateTime MaxDate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682025, XrefRangeEnd = 3682029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The result is a reference type, so nothing is unboxed: a zero pointer becomes null, and
        /// any other pointer is wrapped by Il2CppObjectPool.Get as a managed EraInfo array view.
        /// </summary>
        public unsafe override Il2CppReferenceArray<EraInfo> CalEraInfo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check above runs first, so a zero pointer here means the native
                // getter really returned null and did not fail.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EraInfo>>(intPtr) : null;
            }
        }
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates an empty native object and the
        /// IntPtr constructor binds this wrapper to it, then the body runs the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682033, XrefRangeEnd = 3682036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KoreanLunisolarCalendar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr))
        {
            IntPtr exc;
            // Called directly by handle with no virtual lookup, since constructors are not
            // virtual; if it throws, the exception is raised below and the allocated native object
            // stays bound to this wrapper without having been constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The int result is unboxed after the exception check, as in the other integer getters.
        /// </summary>
        public unsafe override int BaseCalendarID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Uses the same virtual invoke and unbox pattern as BaseCalendarID, but through the ID
        /// handle.
        /// </summary>
        public unsafe override int ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 446411, RefRangeEnd = 446412, XrefRangeStart = 446411, XrefRangeEnd = 446412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Il2CppStructArray&lt;int&gt; wraps the native array of value-type elements; a zero
        /// pointer becomes null, just as in CalEraInfo.
        /// </summary>
        public unsafe override Il2CppStructArray<int> Eras
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682043, XrefRangeEnd = 3682046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
            }
        }
        /// <summary>
        /// The order here matters: every handle lookup below needs the class pointer, and
        /// il2cpp_runtime_class_init runs the native static initialization, so the static fields
        /// hold their values before minDate, maxDate or yinfo read them.
        /// </summary>
        static KoreanLunisolarCalendar()
        {
            // The class is found by assembly file name, namespace and type name; the result is
            // stored in Il2CppClassPointerStore, where the parameterless constructor also reads
            // it.
            Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "KoreanLunisolarCalendar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr);
            // Field handles are found by name on the native class.
            NativeFieldInfoPtr_minDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, "minDate");
            NativeFieldInfoPtr_maxDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, "maxDate");
            NativeFieldInfoPtr_yinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, "yinfo");
            // Method handles are found by metadata token instead of by name, so each getter is
            // bound to one specific native method, whatever its signature.
            NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674064);
            NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674065);
            NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674066);
            NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674067);
            NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674068);
            NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674069);
            NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674070);
            NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674071);
            NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674072);
            NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674074);
            NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674075);
            NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674076);
            NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674077);
            NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KoreanLunisolarCalendar>.NativeClassPtr, 100674078);
        }
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without allocating anything or
        /// running the native constructor; the parameterless constructor chains through here with a
        /// freshly allocated object.
        /// </summary>
        public KoreanLunisolarCalendar(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Read-only from the managed side: the getter copies the native static DateTime, so
        /// changing the returned value has no effect on the native field.
        /// </summary>
        public unsafe static DateTime minDate
        {
            get
            {
                DateTime result;
                // il2cpp_field_static_get_value writes the field's bytes into the local through
                // its address, which is why result needs no initializer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minDate, &result);
                return result;
            }
        }
        /// <summary>
        /// Same copy-out read as minDate, through its own field handle.
        /// </summary>
        public unsafe static DateTime maxDate
        {
            get
            {
                DateTime result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDate, &result);
                return result;
            }
        }
        /// <summary>
        /// Exposed only as the base Il2CppObjectBase, so callers get a wrapper with no typed
        /// members for the field's contents.
        /// </summary>
        public unsafe static Il2CppObjectBase yinfo
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yinfo, &result);
                // The static field holds an object reference; a zero pointer becomes null, and any
                // other pointer is wrapped by Il2CppObjectPool.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(result);
            }
            set
            {
                // Il2CppObjectBaseToPtr is used rather than the not-null variant, so a null value
                // is passed on as a zero pointer instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yinfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
