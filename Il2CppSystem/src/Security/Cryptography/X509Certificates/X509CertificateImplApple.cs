/*
 * Exposes a native IL2CPP X509CertificateImplApple object to managed code as a thin wrapper over
 * its pointer. The static constructor resolves the native class once, then caches field-info and
 * method-info pointers in static readonly fields, so those caches are filled before any member
 * below runs. Each method marshals the same way: take this object's native pointer, pick a method
 * pointer, invoke it with no arguments, rethrow any native exception, then unbox a value result or
 * wrap a returned reference. Most members use virtual dispatch, while a few invoke the cached
 * pointer directly. The handle and fallback properties call no method at all; they read or write
 * the object's fields in place at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using Il2CppSystem;

#nullable disable

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Instances come only from wrapping existing native pointers; the single constructor here
	/// takes such a pointer.
	/// </summary>
	public class X509CertificateImplApple : Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl
	{
		public unsafe bool IsValid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89525, XrefRangeEnd = 89527, MetadataInitTokenRva = 7778708, MetadataInitFlagRva = 10244684)]
			get
			{
				// The result is discarded; the call is made for its check on this before any
				// native work, and the pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class, so a subclass's IsValid runs instead of this class's slot.
				// il2cpp_runtime_invoke reports a thrown exception through exc rather than
				// throwing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// This must run before the unbox. If the native call threw, intPtr holds no usable
				// result, and this turns exc into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to
				// the raw bool inside the box, and that bool is read directly.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89527, XrefRangeEnd = 89528, MetadataInitTokenRva = 7778836, MetadataInitFlagRva = 10244681)]
		public unsafe IntPtr GetNativeAppleCertificate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatches virtually in the same way as IsValid.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeAppleCertificate_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxing is the same as in IsValid, but the boxed payload is read as a
			// pointer-sized value.
			return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89528, XrefRangeEnd = 89534, MetadataInitTokenRva = 7778660, MetadataInitFlagRva = 10244685)]
		public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_X509CertificateImpl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl result;
			// A zero pointer means the native call returned null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed as the base X509CertificateImpl, not
				// X509CertificateImplApple, whatever the native object's runtime class is.
				result = new Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89538, XrefRangeEnd = 89547, MetadataInitTokenRva = 7778684, MetadataInitFlagRva = 10244704)]
		public unsafe Il2CppStructArray<byte> GetRawCertData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// An array result is a reference, so it is not unboxed; the pointer is wrapped below
			// instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRawCertData_Public_Virtual_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray<byte> wraps the native array pointer, and a zero pointer gives
				// null, as in Clone.
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89547, XrefRangeEnd = 89552, MetadataInitTokenRva = 7778836, MetadataInitFlagRva = 10244681)]
		public unsafe string GetSubjectSummary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the virtual members above, this passes the cached method pointer straight to
			// the invoke, so no override lookup happens for the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubjectSummary_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89562, XrefRangeEnd = 89570, MetadataInitTokenRva = 7778692, MetadataInitFlagRva = 10244706)]
		public unsafe void MustFallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This is the same direct, non-virtual invoke. The method is void, so intPtr is
			// ignored and only the exception check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MustFallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl FallbackImpl { [CallerCount(5)] [CachedScanResults(RefRangeStart = 89578, RefRangeEnd = 89583, XrefRangeStart = 89570, XrefRangeEnd = 89578, MetadataInitTokenRva = 7778692, MetadataInitFlagRva = 10244706)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// This is invoked directly, like GetSubjectSummary, rather than through virtual
				// lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallbackImpl_Public_get_X509CertificateImpl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is wrapped as the base type, or mapped to null when the pointer
					// is zero.
					result = new Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl(intPtr);
				}
				return result;
			} }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89587, XrefRangeEnd = 89589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DateTime GetValidFrom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatches virtually, like IsValid, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidFrom_Public_Virtual_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DateTime is a value type, so the boxed result is unboxed and dereferenced, which
			// copies the struct out.
			return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89589, XrefRangeEnd = 89591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DateTime GetValidUntil()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidUntil_Public_Virtual_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes a DateTime exactly as GetValidFrom does.
			return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89591, XrefRangeEnd = 89593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppStructArray<byte> GetSerialNumber()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatches virtually; the array result is wrapped rather than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a byte array, as in GetRawCertData.
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}

		static X509CertificateImplApple()
		{
			// Resolves the native class by assembly, namespace and name. This must come first,
			// because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography.X509Certificates", "X509CertificateImplApple");
			// Runs the class's native static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr);
			// Field infos are looked up by name. They later supply the offsets that the handle and
			// fallback properties read and write.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, "handle");
			NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, "fallback");
			// Method infos are resolved by metadata token against the class pointer and kept for
			// the lifetime of the process in the static readonly fields.
			NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671943);
			NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671944);
			NativeMethodInfoPtr_GetNativeAppleCertificate_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671945);
			NativeMethodInfoPtr_Clone_Public_Virtual_X509CertificateImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671946);
			NativeMethodInfoPtr_SecCertificateCopySubjectSummary_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671947);
			NativeMethodInfoPtr_SecCertificateCopyData_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671948);
			NativeMethodInfoPtr_GetRawCertData_Public_Virtual_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671949);
			NativeMethodInfoPtr_GetSubjectSummary_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671950);
			NativeMethodInfoPtr_GetCertHash_Protected_Virtual_ArrayOf_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671951);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_X509CertificateImpl_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671952);
			NativeMethodInfoPtr_MustFallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671953);
			NativeMethodInfoPtr_get_FallbackImpl_Public_get_X509CertificateImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671954);
			NativeMethodInfoPtr_GetSubjectName_Public_Virtual_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671955);
			NativeMethodInfoPtr_GetIssuerName_Public_Virtual_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671956);
			NativeMethodInfoPtr_GetValidFrom_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671957);
			NativeMethodInfoPtr_GetValidUntil_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671958);
			NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671959);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671960);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr, 100671961);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; every member above acts on that object.
		/// </summary>
		public X509CertificateImplApple(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X509CertificateImplApple>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gives raw access to the native handle field, which lives at the object's address plus
		/// the offset from NativeFieldInfoPtr_handle.
		/// </summary>
		public unsafe IntPtr handle
		{
			get
			{
				// The offset is queried from the runtime on every access rather than being cached.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
				return *(IntPtr*)(void*)intPtr;
			}
			// This is a plain pointer-sized store with no write barrier, since the field holds an
			// IntPtr rather than an object reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
			}
		}

		public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl fallback
		{
			get
			{
				// Computes the field's address from the object pointer and the runtime-reported
				// offset, then reads the stored reference from it.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl result;
				// A zero reference means the field is null, so no wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the reference as the base type, matching Clone and FallbackImpl.
					result = new Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImpl(intPtr2);
				}
				return result;
			}
			set
			{
				// The store below goes through FieldWriteWbarrierStub instead of a raw write
				// because the field holds a managed object reference that the garbage collector
				// tracks.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointer for the native handle field, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Field-info pointer for the native fallback field, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallback;

		/// <summary>
		/// Each method-info pointer from here on is resolved once by token in the static
		/// constructor. The members above pass these pointers to il2cpp_runtime_invoke, either
		/// directly or through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNativeAppleCertificate_Public_Virtual_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_X509CertificateImpl_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecCertificateCopySubjectSummary_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecCertificateCopyData_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRawCertData_Public_Virtual_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubjectSummary_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCertHash_Protected_Virtual_ArrayOf_Byte_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_X509CertificateImpl_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MustFallback_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FallbackImpl_Public_get_X509CertificateImpl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubjectName_Public_Virtual_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIssuerName_Public_Virtual_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValidFrom_Public_Virtual_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValidUntil_Public_Virtual_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialNumber_Public_Virtual_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	}
}
