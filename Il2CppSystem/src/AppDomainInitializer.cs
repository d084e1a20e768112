/*
 * Wraps a native IL2CPP delegate of the runtime's System.AppDomainInitializer class so managed
 * code can call it. The static constructor resolves the native class pointer and looks up method
 * handles by metadata token. Invoke, BeginInvoke and EndInvoke each pass one of those handles to
 * il2cpp_runtime_invoke, together with the wrapped object's pointer and a stack-allocated array of
 * argument pointers. Managed System.Action delegates convert in through DelegateSupport, and + and
 * - go through Delegate.Combine and Delegate.Remove before casting back. A native exception
 * reported by a call is rethrown as a managed one before any result is used.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace Il2CppSystem
{
	// Namespace: System
	[System.Serializable]
	public sealed class AppDomainInitializer : MulticastDelegate
	{
		/// <summary>
		/// Runs once before the type is first used. Il2CppType reads the class pointer stored here,
		/// and the invoking methods read the method handles, so those members depend on these
		/// lookups.
		/// </summary>
		static AppDomainInitializer()
		{
			Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AppDomainInitializer");
			AppDomainInitializer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr, 100666713);
			AppDomainInitializer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr, 100666714);
			AppDomainInitializer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr, 100666715);
			AppDomainInitializer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr, 100666716);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; the base class keeps that pointer,
		/// and the methods read it back through Pointer.
		/// </summary>
		public AppDomainInitializer(System.IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Builds a managed Type from the class pointer that the static constructor stored.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppDomainInitializer>.NativeClassPtr));
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		// Conversions

		public static implicit operator AppDomainInitializer (System.Action<Il2CppStringArray> a) =>
		    DelegateSupport.ConvertDelegate<AppDomainInitializer>(a);

		// Operators

		public static AppDomainInitializer operator + (AppDomainInitializer a, AppDomainInitializer b) =>
		    (Delegate.Combine(a, b)).Cast<AppDomainInitializer>();

		/// <summary>
		/// The cast to object makes the null test a plain reference comparison that no operator
		/// overload can change. When the result is null, for example when nothing is left after
		/// removal, null is returned instead of calling Cast on it.
		/// </summary>
		public static AppDomainInitializer operator - (AppDomainInitializer a, AppDomainInitializer b)
		{
			var ret = Delegate.Remove(a, b);
			return (object) ret != null ? ret.Cast<AppDomainInitializer>() : null;
		}


		// Methods

		[CallerCount(72)]
		public unsafe void Invoke(Il2CppStringArray args)
		{
			var __this = (this).Pointer;
			// There is one slot per parameter, and each slot holds a native object pointer;
			// Il2CppObjectBaseToPtr turns a null args into a zero pointer.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// __exc starts at zero, and the runtime writes a native exception pointer into it if
			// the call throws. RaiseExceptionIfNecessary turns a nonzero value into a managed
			// throw.
			System.IntPtr __exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_0, __this, (void**) __args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_0;

		[CallerCount(1)]
		public unsafe IAsyncResult BeginInvoke(Il2CppStringArray args, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			var __this = (this).Pointer;
			// The three slots follow the parameter order: argument array, callback, then state
			// object.
			System.IntPtr* __args = stackalloc System.IntPtr[3];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr __exc = System.IntPtr.Zero;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_AsyncCallback_Object_0, __this, (void**) __args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result pointer maps to null; otherwise a new IAsyncResult wrapper is built
			// around the returned pointer.
			return __result == System.IntPtr.Zero ? null : new IAsyncResult(__result);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_AsyncCallback_Object_0;

		[CallerCount(0)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			var __this = (this).Pointer;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Passes the native pointer of the IAsyncResult wrapper that BeginInvoke returned.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr __exc = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, (void**) __args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
