/*
 * Exposes the IL2CPP runtime's System.DecimalDecCalc class from mscorlib.dll to managed code. The
 * static constructor finds the native class and runs its class initializer. It then resolves seven
 * native method handles by metadata token and stores them in private static fields. The instance
 * constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public abstract class DecimalDecCalc : Object
{
	/// <summary>
	/// Native method-info handle, set once by the static constructor. The fields below follow the
	/// same pattern, each with its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_D32DivMod1E9_Private_Static_UInt32_UInt32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DecDivMod1E9_Internal_Static_UInt32_byref_MutableDecimal_0;

	private static readonly nint NativeMethodInfoPtr_DecAddInt32_Internal_Static_Void_byref_MutableDecimal_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_D32AddCarry_Private_Static_Boolean_byref_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DecMul10_Internal_Static_Void_byref_MutableDecimal_0;

	private static readonly nint NativeMethodInfoPtr_DecShiftLeft_Private_Static_Void_byref_MutableDecimal_0;

	private static readonly nint NativeMethodInfoPtr_DecAdd_Private_Static_Void_byref_MutableDecimal_MutableDecimal_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and initialized
	/// before the token lookups, because each lookup takes that pointer as its first argument.
	/// </summary>
	static DecimalDecCalc()
	{
		Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DecimalDecCalc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr);
		NativeMethodInfoPtr_D32DivMod1E9_Private_Static_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666549u);
		NativeMethodInfoPtr_DecDivMod1E9_Internal_Static_UInt32_byref_MutableDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666550u);
		NativeMethodInfoPtr_DecAddInt32_Internal_Static_Void_byref_MutableDecimal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666551u);
		NativeMethodInfoPtr_D32AddCarry_Private_Static_Boolean_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666552u);
		NativeMethodInfoPtr_DecMul10_Internal_Static_Void_byref_MutableDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666553u);
		NativeMethodInfoPtr_DecShiftLeft_Private_Static_Void_byref_MutableDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666554u);
		NativeMethodInfoPtr_DecAdd_Private_Static_Void_byref_MutableDecimal_MutableDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalDecCalc>.NativeClassPtr, 100666555u);
	}

	/// <summary>
	/// Wraps the native object found at pointer. Nothing is allocated here.
	/// </summary>
	public DecimalDecCalc(IntPtr pointer)
		: base(pointer)
	{
	}
}
