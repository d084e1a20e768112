/*
 * Wraps the game's X509CertificateImpl by native pointer. Its mscorlib class is resolved and
 * initialized once, and the constructor only stores the given pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
	using IntPtr = System.IntPtr;

	public class X509CertificateImpl : Il2CppSystem.Object
	{
		static X509CertificateImpl()
		{
			Il2CppClassPointerStore<X509CertificateImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography.X509Certificates", "X509CertificateImpl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509CertificateImpl>.NativeClassPtr);
		}

		public X509CertificateImpl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
