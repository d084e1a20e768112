/*
 * Exposes a native console driver object to managed code through property getters and one setter,
 * each forwarding to a native method at run time. The static constructor runs first: it looks up
 * the native class, stores it in the shared class pointer store, and then resolves one native
 * method handle per static field from that class. Each accessor follows the same path: check that
 * the wrapper has a native object, resolve the override for that object's runtime class from the
 * stored handle, invoke it, turn any native exception into a managed throw, and then unbox the
 * result or pass in the argument. No state is kept per instance beyond the wrapped pointer given
 * to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppSystem;

/// <summary>
/// Instances are thin handles; every member call goes back to the native object, so values such as
/// cursor position are read fresh on each access and never cached here.
/// </summary>
public class IConsoleDriver : Il2CppObjectBase
{
	/// <summary>
	/// Method handles like this one are set once by the static constructor and never change;
	/// getters pass them to il2cpp_object_get_virtual_method, so a handle that failed to resolve
	/// would break only its own accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0;

	/// <summary>
	/// Resolved from the same class pointer as the getter handles, in the order the static
	/// constructor lists them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundColor_Public_Abstract_Virtual_New_set_Void_ConsoleColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BufferHeight_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BufferHeight_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BufferWidth_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BufferWidth_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorLeft_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorLeft_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorSize_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorSize_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorTop_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorTop_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForegroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForegroundColor_Public_Abstract_Virtual_New_set_Void_ConsoleColor_0;

	/// <summary>
	/// Handle for the Boolean getter; its result is unboxed as a bool, not an int like most handles
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyAvailable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LargestWindowHeight_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LargestWindowWidth_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Handle for the only setter exposed below; its single argument is a string, so it is
	/// converted before the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowHeight_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowLeft_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindowLeft_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowTop_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindowTop_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowWidth_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindowWidth_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadKey_Public_Abstract_Virtual_New_ConsoleKeyInfo_Boolean_0;

	/// <summary>
	/// Reads the color as an enum straight from the unboxed payload, so the managed enum must share
	/// the native enum's underlying layout for the value to come out right.
	/// </summary>
	public unsafe virtual ConsoleColor BackgroundColor
	{
		[CallerCount(0)]
		get
		{
			// Runs before the lookup so a wrapper with no native object fails here, before any
			// native call is made with an empty pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving through the object's runtime class dispatches to the concrete driver's
			// override rather than the abstract slot; null is passed as the argument array because
			// the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before unboxing: when the native call throws, the returned value cannot be
			// unboxed, so the exception has to surface first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed native value; unboxing yields the address of its
			// payload, which is then read as the enum.
			return *(ConsoleColor*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Example of the read: if the native getter returns a boxed Int32 holding 300, the unbox
	/// returns the address of that 4-byte payload and the int dereference gives 300.
	/// </summary>
	public unsafe virtual int BufferHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BufferHeight_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads exactly four bytes, matching the Int32 return type named by the handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual int BufferWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BufferWidth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the other int getters; only the handle differs.
	/// </summary>
	public unsafe virtual int CursorLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorLeft_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual int CursorSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorSize_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual int CursorTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorTop_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Mirrors BackgroundColor but uses its own handle; the two colors are read independently and
	/// nothing here keeps them consistent.
	/// </summary>
	public unsafe virtual ConsoleColor ForegroundColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForegroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConsoleColor*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unlike ReadKey-style calls, this getter only queries state; the result is whatever the
	/// native driver reports at the moment of the call.
	/// </summary>
	public unsafe virtual bool KeyAvailable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyAvailable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a managed bool, so the native result is taken as a one-byte
			// Boolean value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reports a bound supplied by the native driver; nothing here compares it with WindowHeight or
	/// clamps either value.
	/// </summary>
	public unsafe virtual int LargestWindowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LargestWindowHeight_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual int LargestWindowWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LargestWindowWidth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Write-only from this wrapper: only a setter is defined, so code that needs the current title
	/// cannot read it through this property.
	/// </summary>
	public unsafe virtual string Title
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot is enough because the native setter takes a single argument; the array
			// lives on the stack and is only valid for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Slot zero holds the native string made from the managed value just before this; the
			// invoke result is ignored because the native setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Raised after the call so a native failure while setting the title reaches the
			// managed caller as an exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read fresh from the native driver each time; two reads in a row can differ if the native
	/// window changes between them.
	/// </summary>
	public unsafe virtual int WindowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowHeight_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native horizontal window offset; no relation to WindowWidth or BufferWidth is
	/// enforced by this wrapper.
	/// </summary>
	public unsafe virtual int WindowLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowLeft_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual int WindowTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowTop_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Last of the getters; like the others, it throws any native exception before reading the
	/// unboxed int.
	/// </summary>
	public unsafe virtual int WindowWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowWidth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is filled before any accessor
	/// can pass it to the native runtime.
	/// </summary>
	static IConsoleDriver()
	{
		// Must run first: each method lookup below reads this stored class pointer, so reordering
		// would resolve methods against an unset class.
		Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IConsoleDriver");
		// The handles are filled from consecutive token values, one per field, in the same order
		// as the fields are declared.
		NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667507);
		NativeMethodInfoPtr_set_BackgroundColor_Public_Abstract_Virtual_New_set_Void_ConsoleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr_get_BufferHeight_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr_set_BufferHeight_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr_get_BufferWidth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667511);
		NativeMethodInfoPtr_set_BufferWidth_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667512);
		NativeMethodInfoPtr_get_CursorLeft_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667513);
		NativeMethodInfoPtr_set_CursorLeft_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667514);
		NativeMethodInfoPtr_get_CursorSize_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667515);
		NativeMethodInfoPtr_set_CursorSize_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667516);
		NativeMethodInfoPtr_get_CursorTop_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667517);
		NativeMethodInfoPtr_set_CursorTop_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667518);
		NativeMethodInfoPtr_get_ForegroundColor_Public_Abstract_Virtual_New_get_ConsoleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_set_ForegroundColor_Public_Abstract_Virtual_New_set_Void_ConsoleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_get_KeyAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr_get_LargestWindowHeight_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr_get_LargestWindowWidth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667523);
		NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667524);
		NativeMethodInfoPtr_get_WindowHeight_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_get_WindowLeft_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_set_WindowLeft_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_get_WindowTop_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_set_WindowTop_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_get_WindowWidth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_set_WindowWidth_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667531);
		// Last handle filled; after this line every static field of the type has been assigned.
		NativeMethodInfoPtr_ReadKey_Public_Abstract_Virtual_New_ConsoleKeyInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleDriver>.NativeClassPtr, 100667532);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created, and the base
	/// class keeps the pointer that later calls check and pass on.
	/// </summary>
	public IConsoleDriver(IntPtr pointer)
		: base(pointer)
	{
	}
}
