/*
 * Wraps a native System.Resources.NameOrId object, which holds a string name field and an int id
 * field. The lowercase name and id properties read and write those fields directly, at offsets
 * taken from field handles. IsName, Id and ToString instead call native methods through handles
 * found by token in the static constructor. Value-type results come back boxed from
 * il2cpp_runtime_invoke and are unboxed before they are read. Win32Resource returns instances of
 * this class from its type and name properties.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Resources
{
	// Namespace: System.Resources
	public class NameOrId : Il2CppSystem.Object
	{
		static NameOrId()
		{
			Il2CppClassPointerStore<NameOrId>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "NameOrId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameOrId>.NativeClassPtr);
			// Fields are matched by their native names, so these strings must equal the native
			// field names exactly.
			NameOrId.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameOrId>.NativeClassPtr, "name");
			NameOrId.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameOrId>.NativeClassPtr, "id");
			NameOrId.NativeMethodInfoPtr_get_IsName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameOrId>.NativeClassPtr, 100667875);
			NameOrId.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameOrId>.NativeClassPtr, 100667876);
			NameOrId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameOrId>.NativeClassPtr, 100667877);
		}

		public NameOrId(System.IntPtr obj0) : base(obj0)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameOrId>.NativeClassPtr));
		public unsafe string name
		{
			get
			{
				var __field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __field);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		public unsafe int id
		{
			get
			{
				var __field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				// The int is stored inline in the object, so it is read straight from the field
				// address with no conversion, unlike the name string.
				return *(int*) __field;
			}
			// Writes the int in place with a plain store; no write barrier is used because the
			// field holds no reference.
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_id;
		public unsafe bool IsName
		{
			[CallerCount(0)]
			get
			{
				var __this = (this).Pointer;
				System.IntPtr __exc = System.IntPtr.Zero;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsName_Public_get_Boolean_0, __this, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// For a bool result il2cpp_runtime_invoke returns a boxed object. Unboxing gives a
				// pointer to the value, which is then read as a bool.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsName_Public_get_Boolean_0;
		public unsafe int Id
		{
			[CallerCount(145)]
			get
			{
				var __this = (this).Pointer;
				System.IntPtr __exc = System.IntPtr.Zero;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, __this, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// Uses the same unboxing as IsName, here read as a 4-byte int.
				return *(int*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61487, XrefRangeEnd = 61493, MetadataInitTokenRva = 7799068, MetadataInitFlagRva = 10237196)]
		public unsafe string ToString()
		{
			var __this = (this).Pointer;
			System.IntPtr __exc = System.IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the stored handle against this object's
			// actual class, so a native subclass override runs instead of the base method.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __this, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
