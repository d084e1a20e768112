/*
 * Wraps a native System.Resources.Win32Resource object whose type and name fields each reference a
 * NameOrId object. Both properties read the field's pointer at its offset and wrap it in a new
 * NameOrId, or return null for a zero pointer. Their setters store the pointer of the given
 * wrapper through the write-barrier stub. ResourceType and ToString call native methods through
 * the handles found in the static constructor. ToString is dispatched virtually, so for a subclass
 * such as Win32VersionResource any override in its native class runs.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Resources
{
	// Namespace: System.Resources
	public class Win32Resource : Il2CppSystem.Object
	{
		static Win32Resource()
		{
			Il2CppClassPointerStore<Win32Resource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "Win32Resource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr);
			Win32Resource.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr, "type");
			Win32Resource.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr, "name");
			Win32Resource.NativeMethodInfoPtr_get_ResourceType_Public_get_Win32ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr, 100667878);
			Win32Resource.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr, 100667879);
		}

		public Win32Resource(System.IntPtr obj0) : base(obj0)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Win32Resource>.NativeClassPtr));
		public unsafe NameOrId type
		{
			get
			{
				var __field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				var __value = *(System.IntPtr*) __field;
				// A zero field pointer means no object and is returned as null. Otherwise each
				// read builds a new NameOrId wrapper, so two reads give distinct managed wrappers
				// over the same native object.
				return __value == System.IntPtr.Zero ? null : new NameOrId(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field. The write barrier keeps the collector aware of the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_type;
		public unsafe NameOrId name
		{
			get
			{
				var __field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				var __value = *(System.IntPtr*) __field;
				// Follows the same null-or-new-wrapper rule as the type property.
				return __value == System.IntPtr.Zero ? null : new NameOrId(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		public unsafe Win32ResourceType ResourceType
		{
			[CallerCount(0)]
			get
			{
				var __this = (this).Pointer;
				System.IntPtr __exc = System.IntPtr.Zero;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceType_Public_get_Win32ResourceType_0, __this, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// The boxed enum result is unboxed and read as Win32ResourceType, whose size must
				// match the native enum for this read to be correct.
				return *(Win32ResourceType*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResourceType_Public_get_Win32ResourceType_0;

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61493, XrefRangeEnd = 61511, MetadataInitTokenRva = 7965360, MetadataInitFlagRva = 10237245)]
		public unsafe string ToString()
		{
			var __this = (this).Pointer;
			System.IntPtr __exc = System.IntPtr.Zero;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __this, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
