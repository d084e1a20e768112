/*
 * Wraps the native JapaneseLunisolarCalendar. It overrides the inherited calendar getters with
 * handles resolved for this class, exposes the instance field helper and the static fields
 * minDate, maxDate and yinfo, and offers the static TrimEras and a parameterless constructor. The
 * static constructor registers and initializes the class, finds four fields by name and resolves
 * sixteen methods by metadata token, so every member depends on it having run. Getters dispatch
 * virtually against the object's native class, rethrow native exceptions and unbox value results.
 * Field accessors either read raw memory at native offsets or go through the static field API.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Globalization
{
    [Serializable]
    public class JapaneseLunisolarCalendar : EastAsianLunisolarCalendar
    {
        /// <summary>
        /// Overrides the base getter so that it invokes the handle resolved from this class's
        /// metadata token rather than the base class's name lookup. The call is still dispatched
        /// through the object's runtime class.
        /// </summary>
        public unsafe override DateTime MinSupportedDateTime
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681731, XrefRangeEnd = 3681735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The return value is not kept; the same conversion runs again for the instance
                // argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The object's native class picks the implementation, so a further native subclass
                // override would run instead of this class's method.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed DateTime is unboxed and copied into the 64-bit mirror struct.
                return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// This mirrors MinSupportedDateTime, using the upper-bound handle.
        /// </summary>
        public unsafe override DateTime MaxSupportedDateTime
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681735, XrefRangeEnd = 3681739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The year bounds come back as boxed Int32 values and are read from the unboxed payload.
        /// </summary>
        public unsafe override int MinCalendarYear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The lookup asks the object's native class for its implementation of this
                // handle's slot, so the method that runs may differ from the handle itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// MaxCalendarYear follows MinCalendarYear, using its own token-resolved handle.
        /// </summary>
        public unsafe override int MaxCalendarYear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// MinDate and MaxDate override the lunisolar base getters with this class's own handles.
        /// The static minDate and maxDate fields below read stored values without calling any
        /// method.
        /// </summary>
        public unsafe override DateTime MinDate
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681739, XrefRangeEnd = 3681743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // As with the other DateTime getters, the result is a boxed DateTime, and unboxing
                // gives the raw struct address.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe override DateTime MaxDate
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681743, XrefRangeEnd = 3681747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// CalEraInfo returns a reference array, so zero maps to null and any other pointer gets a
        /// pooled wrapper.
        /// </summary>
        public unsafe override Il2CppReferenceArray<EraInfo> CalEraInfo
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681747, XrefRangeEnd = 3681751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // intPtr2 holds an object pointer rather than a boxed value, so it is not unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EraInfo>>(intPtr2);
            }
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before any lookup, because
        /// every field and method handle below is resolved against it.
        /// </summary>
        static JapaneseLunisolarCalendar()
        {
            Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "JapaneseLunisolarCalendar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr);
            // Field handles are found by native field name. The instance accessor later turns its
            // handle into a byte offset, and the static accessors pass theirs to the static field
            // API.
            NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, "helper");
            NativeFieldInfoPtr_minDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, "minDate");
            NativeFieldInfoPtr_maxDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, "maxDate");
            NativeFieldInfoPtr_yinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, "yinfo");
            // Method handles are resolved by metadata token, so these token numbers must match the
            // loaded native assembly.
            NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674003);
            NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674004);
            NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674005);
            NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674006);
            NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674007);
            NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674008);
            NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674009);
            NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674010);
            NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674011);
            NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674012);
            NativeMethodInfoPtr_TrimEras_Private_Static_Il2CppReferenceArray_1_EraInfo_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674013);
            // The parameterless constructor runs this handle on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674014);
            NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674015);
            NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674016);
            NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674017);
            NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr, 100674018);
        }

        /// <summary>
        /// This instance reference field is read and written directly in the native object's
        /// memory.
        /// </summary>
        public unsafe GregorianCalendarHelper helper
        {
            get
            {
                // The field's offset from the start of the object locates the slot that holds the
                // helper's object pointer.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero in the slot means there is no helper, and that maps to null.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GregorianCalendarHelper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call lets the native collector see the newly stored reference. What
                // gets stored is the value's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static value field: the native API copies the DateTime into a local
        /// initialized to default, and the local is then returned by value.
        /// </summary>
        public unsafe static DateTime minDate
        {
            get
            {
                DateTime result = default(DateTime);
                // Passing the local's address lets the runtime write the raw date data straight
                // into the mirror struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minDate, &result);
                return result;
            }
        }

        /// <summary>
        /// This reads the upper bound the same way as minDate. Neither static date exposes a
        /// setter.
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

        /// <summary>
        /// Callers get a wrapper typed as Il2CppObjectBase rather than a more specific class.
        /// </summary>
        public unsafe static Il2CppObjectBase yinfo
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static reference field yields the object pointer. Zero means the field is
                // empty and maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yinfo, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(value);
            }
            set
            {
                // Writes the value's native object pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yinfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field and method handles are each assigned once in the static constructor and
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_helper;

        private static readonly IntPtr NativeFieldInfoPtr_minDate;

        private static readonly IntPtr NativeFieldInfoPtr_maxDate;

        private static readonly IntPtr NativeFieldInfoPtr_yinfo;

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

        private static readonly IntPtr NativeMethodInfoPtr_TrimEras_Private_Static_Il2CppReferenceArray_1_EraInfo_Il2CppReferenceArray_1_EraInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The single argument slot holds the pointer to the era array. The result is the array the
        /// native method returns, either wrapped through the pool or null when the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681758, XrefRangeEnd = 3681767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static Il2CppReferenceArray<EraInfo> TrimEras(Il2CppReferenceArray<EraInfo> baseEras)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEras);
            // The instance pointer is zero because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimEras_Private_Static_Il2CppReferenceArray_1_EraInfo_Il2CppReferenceArray_1_EraInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
            // A native exception from TrimEras is rethrown before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EraInfo>>(intPtr2);
        }

        /// <summary>
        /// Creates a new native calendar. The chained constructor allocates the object and wraps
        /// it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3681767, XrefRangeEnd = 3681790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe JapaneseLunisolarCalendar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JapaneseLunisolarCalendar>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // No arguments are passed; the native constructor initializes the object that the
            // chained constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A failure in the native constructor is rethrown here, so construction does not
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public JapaneseLunisolarCalendar(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// BaseCalendarID and ID override the Calendar getters with handles resolved for this
        /// class, and they are read as boxed Int32 values.
        /// </summary>
        public unsafe override int BaseCalendarID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Dispatch uses the object's native class, as in the other overrides.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe override int ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Eras returns the native era array. A zero result becomes null; otherwise it gets a
        /// pooled wrapper over the native Int32 array.
        /// </summary>
        public unsafe override Il2CppStructArray<int> Eras
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The array comes back as an object pointer, so no unboxing step applies.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
        }
    }
}
