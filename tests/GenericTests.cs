// Spans, parsing tables, sequences, game delegates, the Apple certificate and generic instantiation, through the proxies on the stand-in runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Buffers;
using Il2CppSystem.Buffers.Text;
using Xunit;
using static Tests.MscorlibTests;
using Apple = Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateImplApple;
using Native = GameAssembly.Il2Cpp;
using ObjectCreationDelegate = Il2CppSystem.Runtime.InteropServices.ObjectCreationDelegate;
using Position = Il2CppSystem.SequencePosition;

namespace Tests
{
    /// <summary>
    /// The class is marked unsafe for the stackalloc and the raw pointer reads below.
    /// </summary>
    public unsafe class GenericTests
    {
        // Mono's own generic types, which net48's reference assemblies lack.
        private static Type Mono(string name, Type arg) => typeof(object).Assembly.GetType("System." + name).MakeGenericType(arg);

        /// <summary>
        /// Returns the native class pointer that the interop store holds for a proxy type.
        /// </summary>
        private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        // A native span: a boxed (pointer, length) pair.
        private static IntPtr NativeSpan<TSpan>(IntPtr data, int length)
        {
            // Both slots are IntPtr-wide: the data pointer first, then the length widened to
            // pointer size.
            var pair = stackalloc IntPtr[] { data, (IntPtr)length };
            return IL2CPP.il2cpp_value_box(Class<TSpan>(), (IntPtr)pair);
        }

        [Fact]
        public void SpansPassIntoAndComeOutOfGameMethods()
        {
            // StringToHGlobalUni writes UTF-16, so a length of 2 covers the characters 'G' and
            // '2'. Parse is expected to store the precision as the number 2, not the character
            // '2'.
            var format = StandardFormat.Parse(new Il2CppSystem.ReadOnlySpan<char>(NativeSpan<Il2CppSystem.ReadOnlySpan<char>>(Marshal.StringToHGlobalUni("G2"), 2)));
            Assert.Equal(new[] { (byte)'G', (byte)2 }, new[] { format._format, format._precision });

            var preamble = Proxy<Il2CppSystem.Text.Encoding>(new System.Text.UTF8Encoding(true)).Preamble;
            // Reads the boxed span's fields straight out of the object: an 8-byte data pointer at
            // offset 16 and the int length at offset 24. For UTF-8 with the identifier turned on,
            // this gives three bytes.
            var bytes = new byte[*(int*)(preamble.Pointer + 24)];
            Marshal.Copy(*(IntPtr*)(preamble.Pointer + 16), bytes, 0, bytes.Length);
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes);
        }

        [Fact]
        public void ParsingTablesHoldTheirValuesAndClassesResolve()
        {
            // These checks follow the standard Base64 alphabet, where index 62 is '+' and '/'
            // decodes to 63.
            Assert.Equal((byte)'+', Base64.s_encodingMap[62]);
            Assert.Equal(63, Base64.s_decodingMap['/']);
            Assert.Equal(15, ParserHelpers.s_hexLookup['f']);
            Assert.Equal(TimeSpan.MinValue.Ticks, Utf8Constants.s_nullUtcOffset._ticks);
            // Days before March: 31 + 28 = 59 in a common year and 60 in a leap year.
            Assert.Equal(new[] { 59, 60 }, new[] { Utf8Parser.s_daysToMonth365[2], Utf8Parser.s_daysToMonth366[2] });
            // Each expected string is the name il2cpp_class_get_name gives for the resolved class,
            // including its namespace.
            Assert.Equal(new[] { "System.Buffers.Text.Utf8Parser+TimeSpanSplitter", "System.Buffers.ReadOnlySequence", "System.DecimalDecCalc", "System.Globalization.HebrewNumberParsingContext" },
                new[] { Class<Utf8Parser.TimeSpanSplitter>(), Class<ReadOnlySequence>(), Class<Il2CppSystem.DecimalDecCalc>(), Class<Il2CppSystem.Globalization.HebrewNumberParsingContext>() }
                    .Select(Native.il2cpp_class_get_name));
        }

        [Fact]
        public void GenericInstantiationsOverGameTypesResolveToTheClosedGameClass()
        {
            // A closed generic proxy must resolve to the type handle of the matching closed Mono
            // type. An Il2CppSystem.Object argument maps to System.Object.
            Assert.Equal(Mono("Buffers.IBufferWriter`1", typeof(byte)).TypeHandle.Value, Class<IBufferWriter<byte>>());
            Assert.Equal(Mono("Buffers.IBufferWriter`1", typeof(object)).TypeHandle.Value, Class<IBufferWriter<Il2CppSystem.Object>>());
            Assert.Equal(Mono("Buffers.ReadOnlySequenceDebugView`1", typeof(int)).TypeHandle.Value, Class<ReadOnlySequenceDebugView<int>>());
        }

        // ReadOnlySequenceSegment<int> is abstract and mscorlib has no concrete one: a minimal subclass holding the given memory.
        private static readonly Lazy<Type> SegmentType = new Lazy<Type>(() =>
        {
            // The assembly is run-only, and the type gets only a public default constructor.
            // Because Lazy builds it once, every Segment call shares one dynamic type.
            var type = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Segments"), AssemblyBuilderAccess.Run).DefineDynamicModule("Segments")
                .DefineType("Segment", TypeAttributes.Public, Mono("Buffers.ReadOnlySequenceSegment`1", typeof(int)));
            type.DefineDefaultConstructor(MethodAttributes.Public);
            return type.CreateType();
        });

        private static object Segment(params int[] values)
        {
            var segment = Activator.CreateInstance(SegmentType.Value);
            // Memory is set through reflection to a ReadOnlyMemory<int> over the given array.
            segment.GetType().GetProperty("Memory").SetValue(segment, Activator.CreateInstance(Mono("ReadOnlyMemory`1", typeof(int)), (object)values));
            return segment;
        }

        private static int[] Values(Il2CppSystem.ReadOnlyMemory<int> memory)
        {
            // The proxy's pointer is mapped back to the managed ReadOnlyMemory<int>. ToArray is
            // then called through reflection, because that type is only reachable from Mono.
            var managed = Native.ToManaged(memory.Pointer);
            return (int[])managed.GetType().GetMethod("ToArray").Invoke(managed, null);
        }

        [Fact]
        public void SequencesLinkTheirSegmentsAndCopyTheirValues()
        {
            object head = Segment(1, 2), tail = Segment(3, 4, 5);
            var first = Proxy<ReadOnlySequenceSegment<int>>(head);
            var second = Proxy<ReadOnlySequenceSegment<int>>(tail);
            // The segments are linked by writing the backing fields directly. RunningIndex 2 is
            // the number of values in head that come before tail.
            first._Next_k__BackingField = second;
            second._RunningIndex_k__BackingField = 2;
            Assert.Equal(second.Pointer, first.Next.Pointer);
            Assert.Equal(2, first.Next.RunningIndex);
            Assert.Equal(new[] { 1, 2 }, Values(first.Memory));
            Assert.Equal(new[] { 3, 4, 5 }, Values(second._Memory_k__BackingField));

            // The sequence runs from index 0 of head to index 3 of tail, which is five values.
            var sequence = Activator.CreateInstance(Mono("Buffers.ReadOnlySequence`1", typeof(int)), head, 0, tail, 3);
            // GetPosition(3) passes the 2 values in head and lands at index 3 - 2 = 1 in tail.
            // That is why the expected position is (second, 1).
            var computed = Proxy<Position>(sequence.GetType().GetMethod("GetPosition", new[] { typeof(long) }).Invoke(sequence, new object[] { 3L }));
            var position = new Position { _object = second, _integer = 1 };
            Assert.Equal(second.Pointer, computed.GetObject().Pointer);
            Assert.Equal(1, computed.GetInteger());
            Assert.True(position.Equals(computed));
            Assert.True(position.Equals((Il2CppSystem.Object)computed));
            // The same index on another segment must compare unequal.
            Assert.False(position.Equals(new Position { _object = first, _integer = 1 }));
            // The proxy's hash must equal the hash of the managed position it maps to.
            Assert.Equal(Native.ToManaged(computed.Pointer).GetHashCode(), position.GetHashCode());

            var data = Marshal.AllocHGlobal(5 * sizeof(int));
            var span = new Il2CppSystem.Span<int>(NativeSpan<Il2CppSystem.Span<int>>(data, 5));
            var segmented = Proxy<ReadOnlySequence<int>>(sequence);
            var flat = Proxy<ReadOnlySequence<int>>(Activator.CreateInstance(sequence.GetType(), (object)new[] { 7, 8 }));
            // Order matters: the five segmented values are copied first, then the flat 7 and 8
            // overwrite the first two slots, giving 7, 8, 3, 4, 5.
            BuffersExtensions.CopyToMultiSegment(ref segmented, span);
            BuffersExtensions.CopyTo(ref flat, span);
            var copied = new int[5];
            Marshal.Copy(data, copied, 0, 5);
            Assert.Equal(new[] { 7, 8, 3, 4, 5 }, copied);
            // The sequence itself is unchanged by the copies.
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, BuffersExtensions.ToArray(ref segmented).ToArray());
        }

        [Fact]
        public void GameDelegatesCombineAndRunManagedDelegates()
        {
            var seen = new List<string>();
            // A managed Action is cast to the game delegate proxy through a conversion.
            Il2CppSystem.AppDomainInitializer first = (Action<UnhollowerBaseLib.Il2CppStringArray>)(args => seen.Add("first " + args[0]));
            Il2CppSystem.AppDomainInitializer second = (Action<UnhollowerBaseLib.Il2CppStringArray>)(args => seen.Add("second " + args[0]));
            (first + second).Invoke(new[] { "a" });
            ((first + second) - first).Invoke(new[] { "b" });
            // The combined delegate runs first, then second. Removing first leaves only second,
            // and Begin/EndInvoke runs first alone. That yields the four entries in order.
            first.EndInvoke(first.BeginInvoke(new[] { "c" }, null, null));
            Assert.Equal(new[] { "first a", "second a", "second b", "first c" }, seen);

            // An object made for an aggregator: both are native objects.
            IntPtr aggregator = Native.ToNative(new object()), made = Native.ToNative(new object());
            var received = new List<IntPtr>();
            ObjectCreationDelegate create = (Func<IntPtr, IntPtr>)(outer => { received.Add(outer); return made; });
            ObjectCreationDelegate reuse = (Func<IntPtr, IntPtr>)(outer => outer);
            // A combined delegate returns the last delegate's result. Here that is reuse, which
            // hands back the aggregator.
            Assert.Equal(aggregator, (create + reuse).Invoke(aggregator));
            // Once reuse is removed, create's result is returned.
            Assert.Equal(made, (create + reuse - reuse).Invoke(aggregator));
            Assert.Equal(made, create.EndInvoke(create.BeginInvoke(aggregator, null, null)));
            // Create ran once on each of the three calls above, each time with the aggregator.
            Assert.Equal(new[] { aggregator, aggregator, aggregator }, received);
        }

        private const string Certificate = "MIIBbjCCARSgAwIBAgIFAQIDBAUwCgYIKoZIzj0EAwIwFDESMBAGA1UEAwwJVGVzdCBDZXJ0MB4XDTI2MTIxODEzMjQzNloXDTM2MTIxNTEzMjQzNlowFDESMBAGA1UEAwwJVGVzdCBDZXJ0MFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAEcOwVrd3smrUhpWQegG/+zi6TxImcP7FTG4W3qLpOBQvBtElIQNVjBMW55nEQdDTgHAxqX8J9UJAw1+zy2y8+aaNTMFEwHQYDVR0OBBYEFIbugwuK9/of+LA8f/YYi07SlmYpMB8GA1UdIwQYMBaAFIbugwuK9/of+LA8f/YYi07SlmYpMA8GA1UdEwEB/wQFMAMBAf8wCgYIKoZIzj0EAwIDSAAwRQIhAPm8YjQihwX9I50z8r72oFdxCuGsmQuJXZ+H/0vGqUZVAiAGhMb+CeZIcnSG5uU2PNM+okfb6XkqME9cTWOyb/UZwA==";

        [Fact]
        public void AppleCertificateReadsItsDerBytes()
        {
            var der = Convert.FromBase64String(Certificate);
            var handle = Marshal.AllocHGlobal(der.Length);
            // The DER bytes are copied into unmanaged memory, and that pointer serves as the
            // certificate handle.
            Marshal.Copy(der, 0, handle, der.Length);
            // The proxy has no (handle, owns) constructor: the host makes the certificate the game would hand over.
            var cert = Proxy<Apple>(new GameAssembly.X509CertificateImplApple(handle, false));
            Assert.True(cert.IsValid);
            Assert.Equal(handle, cert.GetNativeAppleCertificate());
            // The clone is expected to carry the same handle.
            Assert.Equal(handle, cert.Clone().Cast<Apple>().handle);
            Assert.Equal(der, cert.GetRawCertData().ToArray());
            Assert.Equal("Test Cert", cert.GetSubjectSummary());
            Assert.Equal(new[] { new DateTime(2026, 12, 18, 13, 24, 36, DateTimeKind.Utc), new DateTime(2036, 12, 15, 13, 24, 36, DateTimeKind.Utc) },
                new[] { cert.GetValidFrom(), cert.GetValidUntil() }.Select(date => DateTime.FromBinary((long)date._dateData)));
            Assert.Equal(new byte[] { 5, 4, 3, 2, 1 }, cert.GetSerialNumber().ToArray());

            Assert.Null(cert.fallback);
            // The fallback stays null until MustFallback runs. After that, FallbackImpl returns
            // that same object, whose RawData equals the DER bytes.
            cert.MustFallback();
            Assert.Equal(cert.fallback.Pointer, cert.FallbackImpl.Pointer);
            var fallback = Native.ToManaged(cert.fallback.Pointer);
            Assert.Equal(der, (byte[])fallback.GetType().GetProperty("RawData").GetValue(fallback));
        }
    }
}
