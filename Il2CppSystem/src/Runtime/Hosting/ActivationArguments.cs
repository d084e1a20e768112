/*
 * Wraps a native IL2CPP ActivationArguments object so managed code can refer to it and look up its
 * runtime Type.
 */
using System;
using UnhollowerBaseLib;

#nullable disable

namespace Il2CppSystem.Runtime.Hosting
{
	using IntPtr = System.IntPtr;

	[System.Serializable]
	public sealed class ActivationArguments : Il2CppSystem.Security.Policy.EvidenceBase
	{
		static ActivationArguments()
		{
			// The class pointer must be stored first, because il2cpp_runtime_class_init and the
			// Il2CppType getter both read it from the shared store.
			Il2CppClassPointerStore<ActivationArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Hosting", "ActivationArguments");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivationArguments>.NativeClassPtr);
		}

		public ActivationArguments(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActivationArguments>.NativeClassPtr));
			}
		}
	}
}
