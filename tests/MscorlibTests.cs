/*
 * Checks that Il2CppInterop proxies of mscorlib types give the same values as the host runtime's
 * own System types. Each fact either builds a native object through its proxy constructor, or
 * builds a managed object and wraps it with Proxy. It then compares fields, properties and call
 * results with the managed reference, reading managed values back with Native.ToManaged on a
 * proxy's Pointer. Native static tables are read by raw pointer through Element, and native dates
 * are compared through Ticks.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Il2CppInterop.Runtime;
using Il2CppSystem.Globalization;
using Xunit;
using Native = GameAssembly.Il2Cpp;

namespace Tests
{
    public class MscorlibTests
    {
        // The host's part: the proxy of a managed object that the game would hand over.
        internal static T Proxy<T>(object managed) => (T)Activator.CreateInstance(typeof(T), Native.ToNative(managed));

        // An element of a native int array, of any rank, by its row-major index.
        private static unsafe int Element(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase array, int index) => *(int*)(array.Pointer + 32 + 4 * index);

        /// <summary>
        /// Masks off the top two bits of the raw date data, so two dates with the same low 62 bits
        /// compare equal whatever those top bits hold.
        /// </summary>
        private static long Ticks(Il2CppSystem.DateTime date) => (long)(date._dateData & 0x3FFFFFFFFFFFFFFF);

        [Fact]
        public void JulianPersianAndHebrewCalendarsComputeTheirRanges()
        {
            var julian = new JulianCalendar();
            Assert.Equal(2029, julian.TwoDigitYearMax);
            Assert.Equal(new[] { 1 }, julian.Eras.ToArray());
            // DaysToMonth365[2] counts the days before March in a common year: 31 for January plus
            // 28 for February gives 59.
            Assert.Equal(59, JulianCalendar.DaysToMonth365[2]);
            Assert.Equal(9999, julian.MaxYear);

            var hebrew = new HebrewCalendar();
            // The native minimum is checked against a fresh managed HebrewCalendar, so both
            // runtimes must agree on the tick count.
            Assert.Equal(new System.Globalization.HebrewCalendar().MinSupportedDateTime.Ticks, Ticks(hebrew.MinSupportedDateTime));
            Assert.Equal(Ticks(HebrewCalendar.calendarMaxValue), Ticks(hebrew.MaxSupportedDateTime));
            var buffer = new HebrewCalendar.__DateBuffer { year = 5780 };
            Assert.Equal(5780, buffer.year);
            // LunarMonthLen is private, so the managed reference table is read by reflection for
            // comparison.
            var lunarMonthLen = (int[,])typeof(System.Globalization.HebrewCalendar).GetField("LunarMonthLen", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Element takes a flat row-major index, so cell [3, 7] becomes 3 times the row length
            // plus 7. With rows of 10 this would be index 37.
            Assert.Equal(lunarMonthLen[3, 7], Element(HebrewCalendar.LunarMonthLen, 3 * lunarMonthLen.GetLength(1) + 7));

            var persian = new PersianCalendar();
            Assert.Equal(22, persian.ID);
            Assert.Equal(1, persian.BaseCalendarID);
            Assert.Equal(Ticks(PersianCalendar.minDate), Ticks(persian.MinSupportedDateTime));
        }

        [Fact]
        public void EastAsianLunisolarCalendarsComputeTheirRanges()
        {
            var chinese = new ChineseLunisolarCalendar();
            Assert.Equal(1901, chinese.MinCalendarYear);
            Assert.Equal(2100, chinese.MaxCalendarYear);
            // Like the Hebrew table, yinfo is private and is read by reflection as a
            // two-dimensional int array.
            var yinfo = (int[,])typeof(System.Globalization.ChineseLunisolarCalendar).GetField("yinfo", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Row 100, column 2 flattens to 100 * columns + 2. With 4 columns that would be index
            // 402.
            Assert.Equal(yinfo[100, 2], Element(ChineseLunisolarCalendar.yinfo, 100 * yinfo.GetLength(1) + 2));
            Assert.Equal(new System.Globalization.ChineseLunisolarCalendar().MaxSupportedDateTime.Ticks, Ticks(chinese.MaxSupportedDateTime));
            var taiwan = new TaiwanLunisolarCalendar();
            // The Taiwan calendar's era list must have as many entries as its static era table.
            Assert.Equal(taiwan.CalEraInfo.Length, TaiwanLunisolarCalendar.taiwanLunisolarEraInfo.Length);
            Assert.NotNull(taiwan.helper);
            var japanese = new JapaneseLunisolarCalendar();
            var trimEras = typeof(System.Globalization.JapaneseLunisolarCalendar).GetMethod("TrimEras", BindingFlags.NonPublic | BindingFlags.Static);
            // The native era array is turned into a managed object so that the managed TrimEras
            // can be invoked on the same input.
            var eras = Native.ToManaged(japanese.CalEraInfo.Pointer);
            // Only the trimmed lengths are compared, not the era contents.
            Assert.Equal(((Array)trimEras.Invoke(null, new[] { eras })).Length, JapaneseLunisolarCalendar.TrimEras(japanese.CalEraInfo).Length);
            // Korean eras are compared element by element after the native array is copied out
            // with ToArray.
            Assert.Equal(new System.Globalization.KoreanLunisolarCalendar().Eras, new KoreanLunisolarCalendar().Eras.ToArray());
        }

        [Fact]
        public void EncodingsDescribeAndCountTheirBytes()
        {
            var ascii = Il2CppSystem.Text.Encoding.ASCII;
            Assert.Equal("us-ascii", ascii.WebName);
            Assert.Equal(System.Text.Encoding.ASCII.WindowsCodePage, ascii.WindowsCodePage);
            Assert.Equal(5, ascii.GetByteCount("hello"));
            Assert.True(ascii.IsSingleByte);
            // A clone of the shared ASCII encoding is writable, so its EncoderFallback can be
            // replaced.
            var clone = ascii.Clone().Cast<Il2CppSystem.Text.Encoding>();
            Assert.False(clone.IsReadOnly);
            clone.EncoderFallback = Il2CppSystem.Text.Encoding.Latin1.EncoderFallback;
            // The fallbacks are compared as managed objects behind their pointers, not as proxy
            // instances.
            Assert.Equal(Native.ToManaged(Il2CppSystem.Text.Encoding.Latin1.EncoderFallback.Pointer), Native.ToManaged(clone.EncoderFallback.Pointer));
            Assert.Equal("iso-8859-1", Il2CppSystem.Text.Encoding.Latin1.WebName);
            // The ASCII encoding emits no byte-order mark, so its preamble is empty.
            Assert.Empty(ascii.GetPreamble());
        }

        [Fact]
        public void ActivationContextIsDisposedAndIdentityNamed()
        {
            var identity = Proxy<Il2CppSystem.ApplicationIdentity>(new System.ApplicationIdentity("first"));
            // Writing the backing field directly shows that FullName and ToString both return
            // _fullName as stored.
            identity._fullName = "Game, Version=1.0.0.0";
            Assert.Equal("Game, Version=1.0.0.0", identity.FullName);
            Assert.Equal("Game, Version=1.0.0.0", identity.ToString());

            // The object is created without running any constructor, so every field starts at its
            // default.
            var context = Proxy<Il2CppSystem.ActivationContext>(System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(System.ActivationContext)));
            context.Dispose();
            // With _disposed at its default false, Dispose leaves it false.
            Assert.False(context._disposed);
            context._disposed = true;
            context.Dispose();
            // Once the flag is set, a second Dispose keeps it true.
            Assert.True(context._disposed);
        }

        [Fact]
        public void ReadLinesIteratorReadsTheLinesOfAFile()
        {
            var path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "first", "second" });
            // The file holds exactly two lines, so two MoveNext calls succeed and the third
            // reports the end.
            var iterator = Il2CppSystem.IO.ReadLinesIterator.CreateIterator(path, Il2CppSystem.Text.Encoding.ASCII);
            Assert.True(iterator.MoveNext());
            Assert.True(iterator.MoveNext());
            Assert.False(iterator.MoveNext());
            Assert.Equal(path, iterator._path);
            // The clone of an exhausted iterator still yields a line, so the clone starts reading
            // again from the file's beginning.
            Assert.True(iterator.Clone().MoveNext());
        }

        [Fact]
        public void ModuleBuilderTokenGeneratorHandsOutStringTokens()
        {
            // A run-only dynamic assembly supplies a real ModuleBuilder for the proxy to wrap.
            var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Tokens"), AssemblyBuilderAccess.Run);
            var module = Proxy<Il2CppSystem.Reflection.Emit.ModuleBuilder>(assembly.DefineDynamicModule("Tokens"));
            var generator = new Il2CppSystem.Reflection.Emit.ModuleBuilderTokenGenerator(module);
            var token = generator.GetToken("text");
            // The top byte of a metadata token names its table, and ECMA-335 gives user strings
            // 0x70.
            Assert.Equal(0x70, token >> 24);
            // Asking for the same string again must return the same token, not a new one.
            Assert.Equal(token, generator.GetToken("text"));
            Assert.Equal(module.Pointer, generator.mb.Pointer);
        }

        [Fact]
        public void PolicyStatementWritesItsPermissionSetAsXml()
        {
            // An unrestricted set is serialised as a single child element carrying
            // Unrestricted="true".
            var permissions = Proxy<Il2CppSystem.Security.PermissionSet>(new System.Security.PermissionSet(System.Security.Permissions.PermissionState.Unrestricted));
            var statement = new Il2CppSystem.Security.Policy.PolicyStatement(permissions);
            var xml = (System.Security.SecurityElement)Native.ToManaged(statement.ToXml().Pointer);
            Assert.Equal("PolicyStatement", xml.Tag);
            Assert.Equal("true", xml.Children.Cast<System.Security.SecurityElement>().Single().Attribute("Unrestricted"));
            Assert.True(((System.Security.PermissionSet)Native.ToManaged(statement.perms.Pointer)).IsUnrestricted());
        }

        [Fact]
        public void HashAndResourcesDescribeThemselves()
        {
            var hash = new Il2CppSystem.Security.Policy.Hash();
            // A Hash with no data throws, and the native SecurityException reaches the host as an
            // Il2CppException whose message starts with the exception type.
            Assert.StartsWith("System.Security.SecurityException: ", Assert.ThrowsAny<Il2CppException>(() => hash.GetData()).Message);
            hash.data = new byte[] { 0xAB, 0xCD };
            Assert.Equal(new byte[] { 0xAB, 0xCD }, hash.GetData().ToArray());
            Assert.Contains("ABCD", hash.ToString());
            // The bytes are changed through the array that GetData returned, and the asserts after
            // it expect the Hash to show that change.
            var data = hash.GetData();
            data[0] = 0x11;
            Assert.Contains("11CD", hash.ToString());
            Assert.Equal(new byte[] { 0x11, 0xCD }, hash.GetData().ToArray());

            // NameOrId is not public, so it is found by name in mscorlib and built with its string
            // constructor.
            var name = Proxy<Il2CppSystem.Resources.NameOrId>(Activator.CreateInstance(typeof(object).Assembly.GetType("System.Resources.NameOrId"), "ICON"));
            Assert.True(name.IsName);
            Assert.Equal("Name(ICON)", name.ToString());
            // Clearing name and setting id switches the value from the name form to the id form.
            name.name = null;
            name.id = 7;
            Assert.False(name.IsName);
            Assert.Equal(7, name.Id);
        }

        [Fact]
        public void InteropServicesReportTheirState()
        {
            // The managed exception is wrapped as a native proxy and read back through the info's
            // Exception property.
            var info = new Il2CppSystem.Runtime.InteropServices.ManagedErrorInfo(Proxy<Il2CppSystem.Exception>(new InvalidOperationException("broken")));
            Assert.Equal("broken", ((Exception)Native.ToManaged(info.Exception.Pointer)).Message);
            Assert.Equal(System.Runtime.InteropServices.RuntimeEnvironment.SystemConfigurationFile, Il2CppSystem.Runtime.InteropServices.RuntimeEnvironment.SystemConfigurationFile);
        }

        [Fact]
        public void GameMethodThatThrowsRaisesItsMessage()
        {
            // The path sits under a "missing" folder in the temp directory, so opening it fails on
            // the directory before the file.
            var missing = Path.Combine(Path.GetTempPath(), "missing", "lines.txt");
            var error = Assert.ThrowsAny<Il2CppException>(() => Il2CppSystem.IO.ReadLinesIterator.CreateIterator(missing, Il2CppSystem.Text.Encoding.ASCII));
            Assert.StartsWith("System.IO.DirectoryNotFoundException: ", error.Message);
            // The native message carries the full path that could not be found.
            Assert.Contains(missing, error.Message);
        }

        [Fact]
        public void NullObjectWhereAProxyNeedsOneFails()
        {
            // A null proxy where a non-null pointer is required surfaces as
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => IL2CPP.Il2CppObjectBaseToPtrNotNull(null));
            Il2CppSystem.Buffers.ReadOnlySequence<int> none = null;
            // A null sequence passed by reference to the extension fails the same way.
            Assert.Throws<NullReferenceException>(() => Il2CppSystem.Buffers.BuffersExtensions.ToArray(ref none));
        }
    }
}
