/*
 * Wraps native objects of the runtime's System.AppDomainManager class, exposing only the class
 * lookup, Il2CppType and a constructor that takes a native pointer.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Security;
using System.Security.Policy;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Runtime.Remoting.Contexts;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.Hosting;

namespace Il2CppSystem
{
	// Namespace: System
	public class AppDomainManager : MarshalByRefObject
	{
		static AppDomainManager()
		{
			Il2CppClassPointerStore<AppDomainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AppDomainManager");
			// il2cpp_runtime_class_init runs the native class's static initialization now, so
			// native static state is set up before any wrapped object is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppDomainManager>.NativeClassPtr);
		}

		public AppDomainManager(System.IntPtr obj0) : base(obj0)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppDomainManager>.NativeClassPtr));
	}
}
