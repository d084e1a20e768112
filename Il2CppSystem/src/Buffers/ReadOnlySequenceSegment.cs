/*
 * Exposes a native ReadOnlySequenceSegment<T> to managed code in two ways. Memory, Next and
 * RunningIndex call the native getters through il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read or write the backing fields directly at offsets looked up by
 * name. The static constructor builds the closed generic class for T and fills every field and
 * method handle, so it must finish before any property runs. Next returns null when the native
 * link is zero, which is how a walk along linked segments ends.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Buffers;

public class ReadOnlySequenceSegment<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by their exact native names in the static constructor, while
    /// method handles are looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Memory_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__RunningIndex_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0;
    
    public unsafe Il2CppSystem.ReadOnlyMemory<T> Memory
    {
        [CallerCount(0)]
        get
        {
            var exc = default(global::System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through exc and is rethrown before the result is used.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result pointer is handed as is to a new ReadOnlyMemory<T> wrapper.
            return new Il2CppSystem.ReadOnlyMemory<T>(result);
        }
    }
    
    public unsafe Il2CppSystem.Buffers.ReadOnlySequenceSegment<T> Next
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 286559, RefRangeEnd = 286563, XrefRangeStart = 286559, XrefRangeEnd = 286563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = default(global::System.IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native segment.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>(result);
        }
    }
    
    public unsafe long RunningIndex
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 378047, RefRangeEnd = 378050, XrefRangeStart = 378047, XrefRangeEnd = 378050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = default(global::System.IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The long comes back boxed, so its value is read through the unboxed data pointer.
            return *(long*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    static ReadOnlySequenceSegment()
    {
        // Closes the open ReadOnlySequenceSegment`1 definition over T's native type and stores the
        // result, so each T gets its own class pointer and its own set of handles below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequenceSegment`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr);
        // Field handles are looked up only after class init. Their offsets are read again on every
        // access by the backing-field properties.
        NativeFieldInfoPtr__Memory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Memory>k__BackingField");
        NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Next>k__BackingField");
        NativeFieldInfoPtr__RunningIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, "<RunningIndex>k__BackingField");
        NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675699);
        NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675700);
        NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675701);
    }
    
    public ReadOnlySequenceSegment(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.ReadOnlyMemory<T> _Memory_k__BackingField
    {
        get
        {
            // Reads the field in place: the object's address plus the field's native offset points
            // at the embedded ReadOnlyMemory<T> value.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Memory_k__BackingField));
            // The value at that address is boxed with ReadOnlyMemory<T>'s native class, and the
            // box is wrapped.
            return new Il2CppSystem.ReadOnlyMemory<T>(IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlyMemory<T>>.NativeClassPtr), ptr));
        }
    }
    
    public unsafe Il2CppSystem.Buffers.ReadOnlySequenceSegment<T> _Next_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField));
            // The field holds an object reference, so the pointer stored there is read first and
            // resolved through the object pool only when it is non-zero.
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Buffers.ReadOnlySequenceSegment<T>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the garbage collector's write barrier because this field holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe long _RunningIndex_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField));
            // A plain long needs no boxing, so it is read straight from the field's address.
            return *(long*) ptr;
        }
        // The long is written in place with no barrier because it holds no object reference.
        set
        {
            *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField)) = value;
        }
    }
}
