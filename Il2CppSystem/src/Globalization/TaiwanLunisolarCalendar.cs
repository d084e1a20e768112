/*
 * Exposes the runtime's TaiwanLunisolarCalendar to managed code by forwarding each member to the
 * native IL2CPP object this wrapper points at. The static constructor resolves the native class,
 * runs its class initializer, and looks up the field and method handles that every accessor below
 * depends on. Static fields go through the runtime's static-field get and set calls, and the
 * instance field is read at a raw offset from the object pointer. The overridden properties are
 * invoked through virtual dispatch, with any native exception rethrown on the managed side.
 * Value-type results are unboxed and copied out, while reference results come back as pooled
 * wrappers, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only the
/// pointer passed to the base constructor.
/// </summary>
[System.Serializable]
public class TaiwanLunisolarCalendar : EastAsianLunisolarCalendar
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor; they serve as keys for the
    /// static-field calls or, for helper, as the source of the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_taiwanLunisolarEraInfo;
    private static readonly nint NativeFieldInfoPtr_helper;
    private static readonly nint NativeFieldInfoPtr_minDate;
    private static readonly nint NativeFieldInfoPtr_maxDate;
    private static readonly nint NativeFieldInfoPtr_yinfo;
    /// <summary>
    /// Native method handles found by metadata token in the static constructor; the getters resolve
    /// them against the live object with il2cpp_object_get_virtual_method, so an override in a
    /// runtime subclass is the one actually run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;

    /// <summary>
    /// Static reference-array field read through the runtime rather than through an instance, so it
    /// needs no object and is shared by every calendar instance.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EraInfo> taiwanLunisolarEraInfo
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer-sized contents into the local; zero means the
            // native field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_taiwanLunisolarEraInfo, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EraInfo>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_taiwanLunisolarEraInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field, addressed directly in the native object's memory instead of
    /// through a runtime call.
    /// </summary>
    public unsafe GregorianCalendarHelper helper
    {
        get
        {
            // Adds the field offset to the object's base address and reads the pointer stored
            // there; for example, an object at 0x1000 with offset 0x18 is read at 0x1018. The
            // NotNull conversion throws before any memory is touched if this wrapper has no native
            // object.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
            return (value == 0) ? null : Il2CppObjectPool.Get<GregorianCalendarHelper>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector
            // learns of the new reference; a plain pointer write here could let it miss the
            // referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe DateTime MinSupportedDateTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683234, XrefRangeEnd = 3683238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call exists only to throw early when the
            // wrapper is detached from a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed to the invoke
            // call.
            void* ptr = null;
            // Looks up the most-derived implementation for this object, then invokes it; exc
            // receives a native exception pointer instead of the call unwinding through managed
            // frames.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a nonzero exc into a managed exception, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The DateTime result comes back boxed; il2cpp_object_unbox gives the address of its
            // payload, which is copied out by value.
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Upper counterpart of MinSupportedDateTime, following the same dispatch, exception check and
    /// unbox-and-copy sequence.
    /// </summary>
    public override unsafe DateTime MaxSupportedDateTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683238, XrefRangeEnd = 3683242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Integer result; after dispatch the boxed Int32 payload is read directly from the unboxed
    /// address.
    /// </summary>
    public override unsafe int MinCalendarYear
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Upper year bound, fetched with the same dispatch-and-unbox sequence as MinCalendarYear.
    /// </summary>
    public override unsafe int MaxCalendarYear
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base calendar's lower DateTime bound by asking the native override; distinct
    /// from the static minDate field below, which is read without any dispatch.
    /// </summary>
    public override unsafe DateTime MinDate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683242, XrefRangeEnd = 3683246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Upper DateTime bound, resolved through virtual dispatch like MinDate.
    /// </summary>
    public override unsafe DateTime MaxDate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683246, XrefRangeEnd = 3683250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reference-type result, so no unboxing takes place: a zero pointer maps to null and anything
    /// else becomes a pooled array wrapper.
    /// </summary>
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EraInfo> CalEraInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683250, XrefRangeEnd = 3683254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EraInfo>>(intPtr2);
        }
    }

    /// <summary>
    /// DateTime is stored inline in the static field, so the runtime copies the struct straight
    /// into the local; no setter is exposed.
    /// </summary>
    public static unsafe DateTime minDate
    {
        get
        {
            DateTime value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minDate, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as minDate, by an inline struct copy from the static field.
    /// </summary>
    public static unsafe DateTime maxDate
    {
        get
        {
            DateTime value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDate, &value);
            return value;
        }
    }

    /// <summary>
    /// Typed only as Il2CppObjectBase, so callers get no members of the stored object from this
    /// wrapper and must convert it themselves.
    /// </summary>
    public static unsafe Il2CppObjectBase yinfo
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yinfo, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yinfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocation happens first, through the pointer constructor, so this already has a native
    /// object when the native constructor runs on it; if that constructor throws, the exception
    /// surfaces here after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3683258, XrefRangeEnd = 3683269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaiwanLunisolarCalendar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr))
    {
        nint exc = default(nint);
        void* ptr = null;
        // Invoked by handle without a virtual lookup, so exactly this class's parameterless native
        // constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Integer identifier fetched through virtual dispatch and unboxed like MinCalendarYear.
    /// </summary>
    public override unsafe int BaseCalendarID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as BaseCalendarID, returning the calendar's own identifier.
    /// </summary>
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a native int array wrapped as a struct array; a zero result maps to null rather than
    /// an empty array.
    /// </summary>
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Eras
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
        }
    }

    /// <summary>
    /// Order matters: every lookup takes the class pointer, so it is resolved first.
    /// il2cpp_runtime_class_init then runs the native static initialization, so the static field
    /// reads above see initialized values.
    /// </summary>
    static TaiwanLunisolarCalendar()
    {
        Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "TaiwanLunisolarCalendar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr);
        // Fields are located by name on the resolved class.
        NativeFieldInfoPtr_taiwanLunisolarEraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, "taiwanLunisolarEraInfo");
        NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, "helper");
        NativeFieldInfoPtr_minDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, "minDate");
        NativeFieldInfoPtr_maxDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, "maxDate");
        NativeFieldInfoPtr_yinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, "yinfo");
        // Methods are located by metadata token, not by name; each handle is paired with the
        // getter whose name it carries.
        NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674151);
        NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674152);
        NativeMethodInfoPtr_get_MinCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr_get_MaxCalendarYear_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674154);
        NativeMethodInfoPtr_get_MinDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_get_MaxDate_Internal_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr_get_CalEraInfo_Internal_Virtual_get_Il2CppReferenceArray_1_EraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674157);
        NativeMethodInfoPtr_GetYearInfo_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_GetYear_Internal_Virtual_Int32_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674159);
        NativeMethodInfoPtr_GetGregorianYear_Internal_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_get_BaseCalendarID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaiwanLunisolarCalendar>.NativeClassPtr, 100674165);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public TaiwanLunisolarCalendar(nint pointer)
        : base(pointer)
    {
    }
}
