/*
 * Presents the IL2CPP runtime's System.SequencePosition value type to managed code as a wrapper
 * around a boxed native object. The static constructor resolves the native class, its _object and
 * _integer fields, and its method handles. Each method passes the unboxed instance pointer to
 * il2cpp_runtime_invoke, rethrows any native exception through Il2CppException, and unboxes the
 * boxed result. The field properties skip invocation and read or write memory at the
 * runtime-reported field offset inside the box. Everything here depends on the static constructor
 * having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class SequencePosition : ValueType
{
	/// <summary>
	/// Native field handle for _object. The property of the same name turns it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__object;

	private static readonly nint NativeFieldInfoPtr__integer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[CallerCount(0)]
	public unsafe Object GetObject()
	{
		// For a value-type method the instance is the unboxed data pointer, not the box itself.
		// There are no arguments, so the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer means the native result was null, so null is returned instead of
		// wrapping address zero.
		if (num == (nint)0)
		{
			return null;
		}
		// Turns the native object pointer into a managed Object wrapper.
		return Il2CppObjectPool.Get<Object>(num);
	}

	[CallerCount(0)]
	public unsafe int GetInteger()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteger_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so the value is read from the unboxed data of the
		// returned object.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe bool Equals(SequencePosition other)
	{
		// One-slot argument array. A value-type parameter is passed as a pointer to its unboxed
		// data, not as the box.
		nint* num = stackalloc nint[1];
		num[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3607038, XrefRangeEnd = 3607040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		nint* num = stackalloc nint[1];
		// Unlike the typed overload, the parameter is a reference type, so the object pointer
		// itself is passed rather than its unboxed data.
		num[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result also comes back boxed and is read from its unboxed data.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3607040, XrefRangeEnd = 3607044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		// The hash is computed by the native implementation and comes back as a boxed int, unboxed
		// the same way as in GetInteger.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	static SequencePosition()
	{
		// The class must be looked up and initialized first, because every field and method handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<SequencePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SequencePosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr);
		// Fields are resolved by name, while methods are resolved by metadata token.
		NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_object");
		NativeFieldInfoPtr__integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_integer");
		NativeMethodInfoPtr__ctor_Public_Void_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666556u);
		NativeMethodInfoPtr_GetObject_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666557u);
		NativeMethodInfoPtr_GetInteger_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666558u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666559u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666560u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100666561u);
	}

	public unsafe Object _object
	{
		get
		{
			// The field address is the boxed object pointer plus the runtime-reported offset,
			// recomputed on each access.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object);
			nint num2 = *(nint*)(void*)num;
			if (num2 == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Object>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _integer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integer);
			// Plain read of the int at the computed field address.
			return *(int*)(void*)num;
		}
		// Plain int write into the box. No write barrier is needed because no reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integer)) = value;
		}
	}

	/// <summary>
	/// Wraps a boxed native SequencePosition that already exists.
	/// </summary>
	public SequencePosition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance. The native two-argument constructor is not called
	/// here.
	/// </summary>
	public SequencePosition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr))
	{
	}
}
