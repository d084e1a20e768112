// Stand-in for the game's IL2CPP runtime (see Il2Cpp.cs): the plain classes that answer where the game's
// mscorlib differs from Debian's Mono.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace GameAssembly
{
    internal static class StandIns
    {
        private static readonly Dictionary<string, Type> Classes = new Dictionary<string, Type>
        {
            ["System.Reflection.AssemblyVersionAttribute"] = typeof(AssemblyVersionAttribute),
            ["System.Security.Cryptography.X509Certificates.X509CertificateImplApple"] = typeof(X509CertificateImplApple),
            ["System.Threading.Tasks.BeginEndAwaitableAdapter/<>c"] = typeof(BeginEndAwaitableAdapterClosures)
        };

        internal static Type Find(string image, string fullName) => image == "mscorlib.dll" && Classes.TryGetValue(fullName, out var type) ? type : null;

        internal static Type FindNested(Type enclosing, string name) => Classes.TryGetValue(enclosing.FullName + "/" + name, out var type) ? type : null;
    }

    /// <summary>
    /// The game's BeginEndAwaitableAdapter keeps its callback's body in a closure class &lt;&gt;c, which Mono's compiler
    /// did not make. Names that C# cannot spell (&lt;&gt;9, &lt;.cctor&gt;b__2_0) stand here in their mangled form.
    /// </summary>
    public sealed class BeginEndAwaitableAdapterClosures
    {
        public static readonly BeginEndAwaitableAdapterClosures __9 = new BeginEndAwaitableAdapterClosures();

        private static readonly AsyncCallback Callback = (AsyncCallback)typeof(object).Assembly
            .GetType("System.Threading.Tasks.BeginEndAwaitableAdapter").GetField("Callback").GetValue(null);

        internal void __cctor_b__2_0(IAsyncResult asyncResult) => Callback(asyncResult);
    }

    /// <summary>The game's AssemblyVersionAttribute, which names its field m_version.</summary>
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    public sealed class AssemblyVersionAttribute : Attribute
    {
        private string m_version;

        public AssemblyVersionAttribute(string version)
        {
            m_version = version;
        }

        public string Version => m_version;
    }

    /// <summary>
    /// The game's Apple-only certificate, whose native handle is a SecCertificateRef of Apple's Security framework.
    /// That framework is not here: the handle points at the certificate's DER bytes, which Mono's own X.509 parser reads.
    /// </summary>
    public sealed class X509CertificateImplApple
    {
        private IntPtr handle;
        private object fallback;

        public X509CertificateImplApple(IntPtr handle, bool owns)
        {
            this.handle = handle;
        }

        public bool IsValid => handle != IntPtr.Zero;

        public IntPtr GetNativeAppleCertificate() => handle;

        public X509CertificateImplApple Clone() => new X509CertificateImplApple(handle, false);

        public unsafe byte[] GetRawCertData()
        {
            // A DER SEQUENCE: tag, then a short length or the count of the long length's bytes.
            var der = (byte*)handle;
            int length = der[1], header = 2;
            if (length >= 0x80)
            {
                header += length & 0x7f;
                length = 0;
                for (var i = 2; i < header; i++)
                    length = length << 8 | der[i];
            }
            var data = new byte[header + length];
            Marshal.Copy(handle, data, 0, data.Length);
            return data;
        }

        public string GetSubjectSummary() => new X509Certificate2(GetRawCertData()).GetNameInfo(X509NameType.SimpleName, false);

        public DateTime GetValidFrom() => new X509Certificate2(GetRawCertData()).NotBefore.ToUniversalTime();

        public DateTime GetValidUntil() => new X509Certificate2(GetRawCertData()).NotAfter.ToUniversalTime();

        public byte[] GetSerialNumber() => new X509Certificate(GetRawCertData()).GetSerialNumber();

        private void MustFallback()
        {
            if (fallback == null)
                fallback = typeof(X509Certificate).GetProperty("Impl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(new X509Certificate(GetRawCertData()));
        }

        public object FallbackImpl
        {
            get
            {
                MustFallback();
                return fallback;
            }
        }
    }
}
