/*
 * Wraps the IL2CPP System.__ComObject class. The static constructor resolves the native class and
 * its private parameterless constructor once. The public parameterless constructor then allocates
 * a native object and runs that constructor on it through the runtime.
 */
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem;
public unsafe class __ComObject : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	static __ComObject()
	{
		Il2CppClassPointerStore<__ComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
		// The constructor's method info is looked up by metadata token within the class pointer
		// stored just above, so this lookup has to come after that assignment.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667918);
	}

	public __ComObject(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3625152, XrefRangeEnd = 3625157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public __ComObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
	{
		// exc receives any managed exception thrown by the native constructor;
		// RaiseExceptionIfNecessary rethrows it here, so a failed construction surfaces as an
		// exception instead of a half-built wrapper.
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
