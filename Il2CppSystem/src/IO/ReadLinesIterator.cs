/*
 * Wraps a native runtime object of the mscorlib System.IO ReadLinesIterator class, an iterator
 * that yields strings, so managed code can read its fields and call its methods. The static
 * constructor resolves the native class, three field handles and six method handles once, and
 * every other member depends on them. Field properties find a field by adding its runtime offset
 * to the object's native address, and they write through the runtime's GC write barrier. Methods
 * pack their arguments into a pointer array and call il2cpp_runtime_invoke. Any native exception
 * is raised in managed code, and a returned pointer is wrapped through Il2CppObjectPool, with a
 * zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.IO;

public unsafe class ReadLinesIterator : Iterator<global::System.String>
{
    /// <summary>
    /// Native field handle for _path. It stays zero until the static constructor fills it, and the
    /// property accessors pass it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__path;
    
    private static readonly nint NativeFieldInfoPtr__encoding;
    
    private static readonly nint NativeFieldInfoPtr__reader;
    
    /// <summary>
    /// Method handles below are looked up from the native class by metadata token in the static
    /// constructor. Each is then passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Encoding_StreamReader_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Clone_Protected_Virtual_Iterator_1_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateIterator_Internal_Static_ReadLinesIterator_String_Encoding_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateIterator_Private_Static_ReadLinesIterator_String_Encoding_StreamReader_0;
    
    public unsafe global::System.String _path
    {
        get {
            // The field address is the native object pointer plus the byte offset that the runtime
            // reports for this field.
            byte* _ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__path);
            // The field holds a native string pointer, and it is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)_ptr) ;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* _ptr = (byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__path);
            // A managed string is first converted to a native string. The store goes through the
            // write barrier so the garbage collector sees the new reference, which a plain pointer
            // write would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    public unsafe global::Il2CppSystem.Text.Encoding _encoding
    {
        get {
            byte* _ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__encoding);
            var __result = *(IntPtr*)_ptr;
            // A zero field gives null. Otherwise the pool supplies a managed wrapper for the
            // native Encoding object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Text.Encoding>(__result) ;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* _ptr = (byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__encoding);
            // The value is stored as its native object pointer through the write barrier, as for
            // _path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe global::Il2CppSystem.IO.StreamReader _reader
    {
        get {
            byte* _ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__reader);
            var __result = *(IntPtr*)_ptr;
            // Same null-or-wrap rule as _encoding, applied to the native StreamReader.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.StreamReader>(__result) ;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* _ptr = (byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(ReadLinesIterator.NativeFieldInfoPtr__reader);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    

    static ReadLinesIterator()
    {
        // The class is found by assembly, namespace and class name, and the pointer is stored
        // where the rest of the interop layer finds it.
        Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "ReadLinesIterator");
        // The native class initializer runs before any field or method handle is resolved from
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr);
        ReadLinesIterator.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, "_path");
        ReadLinesIterator.NativeFieldInfoPtr__encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, "_encoding");
        ReadLinesIterator.NativeFieldInfoPtr__reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, "_reader");
        ReadLinesIterator.NativeMethodInfoPtr__ctor_Private_Void_String_Encoding_StreamReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676399);
        ReadLinesIterator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676400);
        ReadLinesIterator.NativeMethodInfoPtr_Clone_Protected_Virtual_Iterator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676401);
        ReadLinesIterator.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676402);
        ReadLinesIterator.NativeMethodInfoPtr_CreateIterator_Internal_Static_ReadLinesIterator_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676403);
        ReadLinesIterator.NativeMethodInfoPtr_CreateIterator_Private_Static_ReadLinesIterator_String_Encoding_StreamReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr, 100676404);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The three-argument
    /// constructor chains here after allocating.
    /// </summary>
    public ReadLinesIterator(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>Caller count: 0</summary><remarks>Cached scan results: RefRanges: [], Xrefs: [3701842..3701844], Init: 00000000 (0), 00000000 (0)</remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701842, XrefRangeEnd = 3701844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadLinesIterator(global::System.String path, global::Il2CppSystem.Text.Encoding encoding, global::Il2CppSystem.IO.StreamReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadLinesIterator>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a native object. The native constructor
        // now runs on it with path, encoding and reader, in that order.
        IntPtr exception;
        void** __args = stackalloc void*[3];
        // The path is copied into a new native string, and the other two arguments pass their
        // native object pointers.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoding);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        var __result = IL2CPP.il2cpp_runtime_invoke(ReadLinesIterator.NativeMethodInfoPtr__ctor_Private_Void_String_Encoding_StreamReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // If the native constructor threw, the exception is raised here and the managed wrapper is
        // not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Caller count: 0</summary><remarks>Cached scan results: RefRanges: [], XrefRangeStart: 3701844, XrefRangeEnd: 3701849, Init: 00000000 (0), 00000000 (0)</remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701844, XrefRangeEnd = 3701849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::System.Boolean MoveNext()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved against the object's actual native class, so an override
        // in a native subclass is what runs.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadLinesIterator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Boolean_0);
        IntPtr exception;
        // MoveNext takes no arguments, so a null argument array is passed.
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, and unboxing yields a pointer to the raw value that
        // is read here.
        return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>Caller count: 0</summary><remarks>Cached scan results: RefRanges: [], XrefRangeStart: 3701849, XrefRangeEnd: 3701850, Init: 00000000 (0), 00000000 (0)</remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701849, XrefRangeEnd = 3701850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.IO.Iterator<global::System.String> Clone()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clone is also dispatched virtually against the object's runtime class.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadLinesIterator.NativeMethodInfoPtr_Clone_Protected_Virtual_Iterator_1_String_0);
        IntPtr exception;
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the base Iterator<string> type, and a zero pointer gives null.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Iterator<global::System.String>>(__result);
    }

    /// <summary>Caller count: 0</summary><remarks>Cached scan results: RefRanges: [], XrefRangeStart: 3701855, XrefRangeEnd: 3701856, Init: 00000000 (0), 00000000 (0)</remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701855, XrefRangeEnd = 3701856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.IO.ReadLinesIterator CreateIterator(global::System.String path, global::Il2CppSystem.Text.Encoding encoding)
    {
        IntPtr exception;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoding);
        // Static native method, so IntPtr.Zero is passed as the instance. This two-argument
        // overload takes only a path and an encoding, with no reader.
        var __result = IL2CPP.il2cpp_runtime_invoke(ReadLinesIterator.NativeMethodInfoPtr_CreateIterator_Internal_Static_ReadLinesIterator_String_Encoding_0, IntPtr.Zero, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native iterator is wrapped as ReadLinesIterator, or null if the native call
        // returned no object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.ReadLinesIterator>(__result);
    }
    
    /// <summary>Caller count: 3</summary><remarks>Cached scan results: RefRanges: [3701865..3701868], XrefRangeStart: 3701856, XrefRangeEnd: 3701865, Init: 00000000 (0), 00000000 (0)</remarks>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3701865, RefRangeEnd = 3701868, XrefRangeStart = 3701856, XrefRangeEnd = 3701865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.IO.ReadLinesIterator CreateIterator(global::System.String path, global::Il2CppSystem.Text.Encoding encoding, global::Il2CppSystem.IO.StreamReader reader)
    {
        IntPtr exception;
        // Three arguments are marshalled the same way as in the constructor before the static
        // native call.
        void** __args = stackalloc void*[3];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoding);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        // This overload calls the separate native CreateIterator handle that also takes a
        // StreamReader, again with no instance pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(ReadLinesIterator.NativeMethodInfoPtr_CreateIterator_Private_Static_ReadLinesIterator_String_Encoding_StreamReader_0, IntPtr.Zero, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As in the two-argument overload, a zero result maps to null, and any other result comes
        // from the object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.ReadLinesIterator>(__result);
    }
}
