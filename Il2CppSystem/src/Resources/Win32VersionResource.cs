/*
 * Wraps native System.Resources.Win32VersionResource objects. Apart from its constructor and
 * Il2CppType, every member it exposes comes from Win32Resource.
 */
using System;
using System.Reflection;
using System.Runtime;
using UnhollowerBaseLib;

namespace Il2CppSystem.Resources
{
	// Namespace: System.Resources
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class Win32VersionResource : Win32Resource
	{
		static Win32VersionResource()
		{
			Il2CppClassPointerStore<Win32VersionResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "Win32VersionResource");
			// Runs the native class's static initialization before any wrapper of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32VersionResource>.NativeClassPtr);
		}

		public Win32VersionResource(System.IntPtr obj0) : base(obj0)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Win32VersionResource>.NativeClassPtr));
	}
}
