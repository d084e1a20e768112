/*
 * Wraps a native IL2CPP System.Security.Policy.Hash object so managed code can run its
 * constructors, GetObjectData, ToString and GetData, and read or write its assembly and data
 * fields. The static constructor resolves the native class, initializes it, and caches field and
 * method pointers in the static readonly fields at the end of the class. Every other member reads
 * those pointers, so they hold valid values only after the static constructor has run. Method
 * wrappers pack arguments into a stack buffer, call il2cpp_runtime_invoke on the object's native
 * pointer, rethrow any native exception and then convert the raw result. Field properties skip
 * invocation and read or write object memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Security.Policy
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public sealed class Hash : EvidenceBase
    {
        /// <summary>
        /// Allocates a fresh native Hash with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor, then runs the native parameterless constructor, which
        /// the allocation alone does not run.
        /// </summary>
        [CallerCount(567)]
        public unsafe Hash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hash>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            // A null argument buffer is passed because the native constructor takes no parameters.
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(Hash.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            // Every invoke is followed by this call, so a non-zero exception pointer from the
            // native side becomes a managed throw instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Serialization constructor: allocates and binds the native object the same way as the
        /// parameterless one, then forwards info and context to the native constructor with that
        /// signature.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84836, XrefRangeEnd = 84846, MetadataInitTokenRva = 7793508L, MetadataInitFlagRva = 10244762L)]
        public unsafe Hash(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hash>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            // Two pointer-sized slots, one per native parameter, in declaration order; the second
            // slot starts IntPtr.Size bytes after the first, for example 8 bytes later in a 64-bit
            // process.
            void** param_ = stackalloc void*[2];
            *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((ulong)param_ + (ulong)IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // StreamingContext is a value type, so slot two holds the unboxed address of its data
            // rather than the box itself; the newly allocated object is the invoke target.
            var ret = IL2CPP.il2cpp_runtime_invoke(Hash.NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		// Metadata: System.Void Il2CppSystem.Security.Policy.Hash::GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84846, XrefRangeEnd = 84856, MetadataInitTokenRva = 7793500L, MetadataInitFlagRva = 10244763L)]
        public unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            // The result is discarded; the same conversion of this is made again inside the invoke
            // call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            // Same two-slot layout as the serialization constructor: info's object pointer first,
            // then the unboxed StreamingContext data pointer.
            void** param_ = stackalloc void*[2];
            *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((ulong)param_ + (ulong)IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Dispatches through the cached method pointer so the native implementation fills
            // info; nothing is returned to the caller.
            var ret = IL2CPP.il2cpp_runtime_invoke(Hash.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		// Metadata: System.String Il2CppSystem.Security.Policy.Hash::ToString()
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84856, XrefRangeEnd = 84889, MetadataInitTokenRva = 7793504L, MetadataInitFlagRva = 10244764L)]
        public unsafe string ToString()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(Hash.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Converts the native string pointer returned by the invoke into a managed
			// System.String.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		// Metadata: System.Byte[] Il2CppSystem.Security.Policy.Hash::GetData()
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84896, RefRangeEnd = 84898, XrefRangeStart = 84889, XrefRangeEnd = 84896, MetadataInitTokenRva = 7793496L, MetadataInitFlagRva = 10244765L)]
        public unsafe Il2CppStructArray<byte> GetData()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            void** param_ = null;
            // Invokes the native GetData with no arguments; ret is a pointer to a native byte
            // array.
            var ret = IL2CPP.il2cpp_runtime_invoke(Hash.NativeMethodInfoPtr_GetData_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero pointer maps to null; any other value is wrapped in a new
            // Il2CppStructArray<byte>.
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(ret);
        }

        /// <summary>
        /// Runs once before any other member: resolves the native class by assembly, namespace and
        /// name, then caches pointers for the two fields and the five methods this wrapper uses.
        /// </summary>
        static Hash()
        {
            Il2CppClassPointerStore<Hash>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Policy", "Hash");
            // Initialization happens before any lookup, so the native class is set up before the
            // first wrapper call touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hash>.NativeClassPtr);
            Hash.NativeFieldInfoPtr_assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "assembly");
            Hash.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash>.NativeClassPtr, "data");
            // Methods are looked up by metadata token rather than by name, which keeps the two
            // constructors, both named .ctor, tied to their own overloads.
            Hash.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100671323);
            Hash.NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100671324);
            Hash.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100671325);
            Hash.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100671326);
            Hash.NativeMethodInfoPtr_GetData_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash>.NativeClassPtr, 100671327);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor; the other constructors reach their native object through this one.
        /// </summary>
        public Hash(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class's type handle.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hash>.NativeClassPtr)); } }

		// Metadata: System.Reflection.Assembly Il2CppSystem.Security.Policy.Hash::assembly
		// Metadata: System.Byte[] Il2CppSystem.Security.Policy.Hash::data
		public unsafe Il2CppSystem.Reflection.Assembly assembly
        {
            get
            {
                // The field address is the object pointer plus the field's offset, e.g. an object
                // at 0x1000 with offset 0x10 gives 0x1010, and the reference stored there is read.
                IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Hash.NativeFieldInfoPtr_assembly));
				IntPtr ptr = *(IntPtr*)num;
				// A zero reference maps to null; any other value gets a new Assembly wrapper, so
				// repeated reads return distinct wrapper instances.
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.Assembly(ptr);
            }
            set
            {
                IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through FieldWriteWbarrierStub with the owning
                // object and the field address, not by a raw pointer store.
                IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Hash.NativeFieldInfoPtr_assembly)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> data
        {
            get
            {
                // Same offset arithmetic as assembly, using the data field's offset.
                IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Hash.NativeFieldInfoPtr_data));
                IntPtr ptr = *(IntPtr*)num;
				// A zero pointer maps to null; otherwise the stored native byte array is wrapped
				// anew on each read.
				return ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<byte>(ptr);
            }
            set
            {
                IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the same barrier helper as the assembly setter.
                IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Hash.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field and the method pointers below are assigned only in the static constructor and
        /// read by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assembly;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Private_ArrayOf_Byte_0;
    }
}
