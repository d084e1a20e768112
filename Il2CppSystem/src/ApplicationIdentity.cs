/*
 * Exposes a native System.ApplicationIdentity object to managed code in two ways: direct field
 * access and runtime method calls. The _fullName property reads and writes the native string field
 * in place, at an offset found from the field handle, converting between native and managed
 * strings. FullName, ToString and the serialization method instead invoke native methods through
 * the handles the static constructor looked up, so their results come from native code. Each
 * invoking member rethrows a native exception as a managed one before it uses the result.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Security.Policy;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem
{
	// Namespace: System
	[System.Serializable]
	public sealed class ApplicationIdentity : Il2CppSystem.Object
	{
		static ApplicationIdentity()
		{
			Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ApplicationIdentity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr);
			// Field handles are looked up by their native name and method handles by metadata
			// token; the members below read these static handles on every call.
			ApplicationIdentity.NativeFieldInfoPtr__fullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr, "_fullName");
			ApplicationIdentity.NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr, 100666722);
			ApplicationIdentity.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr, 100666723);
			ApplicationIdentity.NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr, 100666724);
		}

		public ApplicationIdentity(System.IntPtr obj0) : base(obj0)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplicationIdentity>.NativeClassPtr));
		public unsafe string _fullName
		{
			get
			{
				// The object pointer plus the field's byte offset gives the field's address. The
				// NotNull conversion rejects a null wrapper before the offset is added.
				var __field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullName);
				// The field holds a native string pointer, which is converted here to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __field);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is first converted into a native string. The store goes through
				// FieldWriteWbarrierStub instead of a raw write because the field holds a
				// reference that the garbage collector tracks.
				IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__fullName;
		public unsafe string FullName
		{
			[CallerCount(412)]
			get
			{
				var __this = (this).Pointer;
				System.IntPtr __exc = System.IntPtr.Zero;
				// The getter takes no arguments, so null is passed as the argument array.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, __this, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_get_FullName_Public_get_String_0;

		// Methods

		[CallerCount(412)]
		public unsafe string ToString()
		{
			// The stored handle is invoked directly, without a virtual-method lookup; because the
			// class is sealed, that handle already names the method that runs.
			var __this = (this).Pointer;
			System.IntPtr __exc = System.IntPtr.Zero;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, __this, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51260, XrefRangeEnd = 51261, MetadataInitTokenRva = 7942876, MetadataInitFlagRva = 10242200)]
		public unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		{
			var __this = (this).Pointer;
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
			// StreamingContext is a value type. Its wrapper is converted to a boxed native object
			// and then unboxed, so the slot holds a pointer to the struct's data. A null context
			// wrapper is rejected by the NotNull conversion.
			__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			System.IntPtr __exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, __this, (void**) __args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
	}
}
