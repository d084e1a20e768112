/*
 * Wraps a native IL2CPP AssemblyVersionAttribute object so managed code can read its version and
 * read or write its m_version field. The static constructor looks up the native class, initializes
 * it, and caches the field and getter handles that every instance member uses. Each member turns
 * this wrapper into its native pointer, then either invokes the native getter or accesses the
 * field at its runtime offset. Strings are converted between IL2CPP and managed form on the way in
 * and out.
 */
namespace Il2CppSystem.Reflection
{
	public sealed class AssemblyVersionAttribute : Il2CppSystem.Attribute
	{
		public unsafe string Version
		{
			[UnhollowerBaseLib.Attributes.CallerCount(412)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The getter takes no arguments, so null is passed; a native exception is reported
				// through exc instead of being thrown.
				nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AssemblyVersionAttribute.NativeMethodInfoPtr_get_Version_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Raising here stops a failed call's result from ever being converted.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string m_version
		{
			get
			{
				// The field's address is the object base plus the offset the runtime reports.
				nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssemblyVersionAttribute.NativeFieldInfoPtr_m_version);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssemblyVersionAttribute.NativeFieldInfoPtr_m_version);
				// The owning object is passed along with the slot address so the store goes
				// through the write barrier rather than a raw pointer write.
				UnhollowerBaseLib.IL2CPP.FieldWriteWbarrierStub(num, num2, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_m_version;

		private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

		static AssemblyVersionAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyVersionAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "AssemblyVersionAttribute");
			// The class is initialized before its field and method are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyVersionAttribute>.NativeClassPtr);
			AssemblyVersionAttribute.NativeFieldInfoPtr_m_version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyVersionAttribute>.NativeClassPtr, "m_version");
			AssemblyVersionAttribute.NativeMethodInfoPtr_get_Version_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyVersionAttribute>.NativeClassPtr, 100667894);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new object.
		/// </summary>
		public AssemblyVersionAttribute(nint a) : base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AssemblyVersionAttribute>.NativeClassPtr));
			}
		}
	}
}
