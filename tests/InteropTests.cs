/*
 * Checks that proxies over Mono's own mscorlib objects read and write the same state that the
 * managed objects hold. The tests cover attributes, Win32 resources, method tokens, critical
 * handles, COM-style interfaces, remoting context sinks, the null console driver and task
 * adapters. Most tests build a managed object, wrap it with Proxy, change fields through the
 * proxy, and read the result back through Managed or reflection. Managed maps the proxy's pointer
 * back to the managed object. Resolved compares a proxy's class pointer with a Mono type's handle;
 * when they are equal, the two are the same class.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Xunit;
using Native = GameAssembly.Il2Cpp;
using Game = Il2CppSystem;
using Perm = Il2CppSystem.Security.Permissions;
using Ctx = Il2CppSystem.Runtime.Remoting.Contexts;
using Msg = Il2CppSystem.Runtime.Remoting.Messaging;
using Tasks = Il2CppSystem.Threading.Tasks;

namespace Tests
{
    public class InteropTests
    {
        /// <summary>
        /// Non-public instance members are included so that Mono's internal constructors, fields
        /// and properties can be reached.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Proxy<T>(object managed) => MscorlibTests.Proxy<T>(managed);
        private static object Managed(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase proxy) => Native.ToManaged(proxy.Pointer);
        /// <summary>
        /// Passing true makes a missing type name throw instead of returning null.
        /// </summary>
        private static Type Mono(string name) => typeof(object).Assembly.GetType(name, true);
        /// <summary>
        /// The constructor is chosen by the runtime types of args among public and non-public
        /// instance constructors.
        /// </summary>
        private static object Make(string name, params object[] args) => Activator.CreateInstance(Mono(name), Members, null, args, null);
        private static object Get(object target, string name) => target.GetType().GetProperty(name, Members).GetValue(target);
        private static IntPtr Resolved<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        /// <summary>
        /// Counts every ReleaseHandle call, and ReleaseHandle returns true after each increment.
        /// The base is built with a zero invalid value, and the real value is set afterwards.
        /// </summary>
        private sealed class CountedHandle : System.Runtime.InteropServices.CriticalHandle
        {
            public int Released;
            public CountedHandle(IntPtr value) : base(IntPtr.Zero) => SetHandle(value);
            public override bool IsInvalid => handle == IntPtr.Zero;
            protected override bool ReleaseHandle() => ++Released > 0;
        }

        private sealed class LengthHashProvider : IHashCodeProvider
        {
            /// <summary>
            /// The hash is the length of the string form, so "hello" hashes to 5.
            /// </summary>
            public int GetHashCode(object obj) => obj.ToString().Length;
        }

        private sealed class Message : IMessage
        {
            public IDictionary Properties { get; } = new Hashtable();
        }

        /// <summary>
        /// Records the last message and reply sink and answers with a fixed Reply. Its async path
        /// returns the sink itself as the control, which lets tests compare it with Assert.Same.
        /// </summary>
        private sealed class RecordingSink : IMessageSink, IMessageCtrl
        {
            public readonly IMessage Reply = new Message();
            public IMessage Received;
            public IMessageSink ReplySink;
            public IMessageSink NextSink => null;
            public IMessage SyncProcessMessage(IMessage msg) { Received = msg; return Reply; }
            public IMessageCtrl AsyncProcessMessage(IMessage msg, IMessageSink replySink) { (Received, ReplySink) = (msg, replySink); return this; }
            public void Cancel(int msToCancel) { }
        }

        [Fact]
        public void AttributesKeepWhatTheirConstructorsAndSettersStore()
        {
            var version = Proxy<Game.Reflection.AssemblyVersionAttribute>(new GameAssembly.AssemblyVersionAttribute("1.2.3.4"));
            Assert.Equal("1.2.3.4", version.Version);
            // Writing the field is expected to change what the Version property returns.
            version.m_version = "2.0";
            Assert.Equal("2.0", version.Version);

            var impl = new Game.Runtime.CompilerServices.MethodImplAttribute();
            // The defaults must agree between the game attribute's field and the managed
            // attribute's Value.
            Assert.Equal((int)new System.Runtime.CompilerServices.MethodImplAttribute().Value, (int)impl._val);
            impl._val = Game.Runtime.CompilerServices.MethodImplOptions.NoInlining;
            // NoInlining is 8 in MethodImplOptions, and the managed attribute must report it.
            Assert.Equal(8, (int)((System.Runtime.CompilerServices.MethodImplAttribute)Managed(impl)).Value);

            var environment = Proxy<Perm.EnvironmentPermissionAttribute>(new EnvironmentPermissionAttribute(SecurityAction.Demand));
            // Each property setter must store into the lower-case field read just after.
            environment.Read = "PATH";
            Assert.Equal("PATH", environment.read);
            var set = Proxy<Perm.PermissionSetAttribute>(new PermissionSetAttribute(SecurityAction.Demand));
            set.Name = "FullTrust";
            Assert.Equal("FullTrust", set.name);
            var strongName = Proxy<Perm.StrongNameIdentityPermissionAttribute>(new StrongNameIdentityPermissionAttribute(SecurityAction.Demand));
            strongName.PublicKey = "0024";
            Assert.Equal("0024", strongName.key);

            var host = new Perm.HostProtectionAttribute();
            Assert.Equal((int)new HostProtectionAttribute().Resources, (int)host._resources);
            host._resources = Perm.HostProtectionResource.SharedState;
            // Setting the resources field to SharedState must make the managed attribute report
            // SharedState as true.
            Assert.True(((HostProtectionAttribute)Managed(host)).SharedState);

            Assert.Equal(typeof(FileIOPermissionAttribute).TypeHandle.Value, Resolved<Perm.FileIOPermissionAttribute>());
            Assert.Equal(typeof(ReflectionPermissionAttribute).TypeHandle.Value, Resolved<Perm.ReflectionPermissionAttribute>());
            Assert.Equal(typeof(RegistryPermissionAttribute).TypeHandle.Value, Resolved<Perm.RegistryPermissionAttribute>());
        }

        [Fact]
        public unsafe void Win32ResourcesAndMethodTokensReadTheirData()
        {
            // The first argument becomes the name id, which the test checks as 1.
            var resource = Proxy<Game.Resources.Win32VersionResource>(Make("System.Resources.Win32VersionResource", 1, 0, false));
            Assert.Equal(Game.Resources.Win32ResourceType.RT_VERSION, resource.ResourceType);
            // 16 is the Win32 RT_VERSION resource type id.
            Assert.Equal(16, resource.type.Id);
            Assert.Equal(1, resource.name.Id);
            // Changing the id inside the name must show up in ToString.
            resource.name.id = 77;
            Assert.Equal("Win32Resource (Kind=RT_VERSION, Name=Id(77))", resource.ToString());
            resource.name = Proxy<Game.Resources.NameOrId>(Make("System.Resources.NameOrId", "VERSION"));
            Assert.Equal("Win32Resource (Kind=RT_VERSION, Name=Name(VERSION))", resource.ToString());

            var token = new Game.Reflection.Emit.MethodToken { tokValue = 0x06000002 };
            // Taking &token needs unsafe. The struct is boxed with the game's class pointer so
            // ToManaged can yield Mono's MethodToken.
            var boxed = IL2CPP.il2cpp_value_box(Resolved<Game.Reflection.Emit.MethodToken>(), (IntPtr)(&token));
            Assert.Equal(0x06000002, ((System.Reflection.Emit.MethodToken)Native.ToManaged(boxed)).Token);
        }

        [Fact]
        public void CriticalHandleReleasesOnlyWhileOpen()
        {
            var managed = new CountedHandle((IntPtr)42);
            var handle = Proxy<Game.Runtime.InteropServices.CriticalHandle>(managed);
            handle.handle = IntPtr.Zero;
            Assert.True(handle.IsInvalid);
            handle.handle = (IntPtr)42;
            Assert.False(handle.IsInvalid);
            // A direct ReleaseHandle call counts 1.
            Assert.True(handle.ReleaseHandle());
            foreach (var close in new Action[] { handle.Close, handle.Dispose, handle.Finalize, handle.Cleanup })
            {
                // Each close path runs on a handle reset to open, which adds 4 releases.
                handle._isClosed = false;
                close();
                Assert.True(handle.IsClosed);
            }
            // Closing an already closed handle must not release again, so the total stays at 1 + 4
            // = 5.
            handle.Close();
            Assert.Equal(5, managed.Released);
            // The static probe only needs to return without throwing.
            Game.Runtime.InteropServices.CriticalHandle.FireCustomerDebugProbe();
        }

        [Fact]
        public void ComInterfacesAnswerAsMonoDoes()
        {
            Assert.Equal(5, Proxy<Game.Collections.IHashCodeProvider>(new LengthHashProvider()).GetHashCode(Proxy<Game.Object>("hello")));
            var refused = Assert.Throws<TargetInvocationException>(() => Make("System.__ComObject")).InnerException;
            // Mono's constructor refuses through reflection, wrapped in TargetInvocationException.
            // The proxy's message must read "FullName: Message" of that same inner exception.
            Assert.Equal(refused.GetType().FullName + ": " + refused.Message, Assert.ThrowsAny<Il2CppException>(() => new Game.__ComObject()).Message);
            Assert.Equal(Mono("System.Runtime.InteropServices.IErrorInfo").TypeHandle.Value, Resolved<Game.Runtime.InteropServices.IErrorInfo>());
            // This interface is only checked to resolve to some class.
            Assert.NotEqual(IntPtr.Zero, Resolved<Game.Runtime.InteropServices.WindowsRuntime.IRestrictedErrorInfo>());
            Assert.Equal(typeof(System.Diagnostics.SymbolStore.ISymbolWriter).TypeHandle.Value, Resolved<Game.Diagnostics.SymbolStore.ISymbolWriter>());
        }

        [Fact]
        public void SynchronizedSinksPassMessagesOnAndRepliesBack()
        {
            RecordingSink next = new RecordingSink(), replies = new RecordingSink();
            var attribute = Proxy<Ctx.SynchronizationAttribute>(new System.Runtime.Remoting.Contexts.SynchronizationAttribute(true));
            var client = new Ctx.SynchronizedClientContextSink(Proxy<Msg.IMessageSink>(next), attribute);
            var server = new Ctx.SynchronizedServerContextSink(Proxy<Msg.IMessageSink>(next), attribute);
            Assert.Same(next, Managed(client._next));
            Assert.Equal(attribute.Pointer, server._att.Pointer);
            var message = Proxy<Msg.IMessage>(new Message());
            // Both sinks must pass the same message on and return next's Reply unchanged.
            Assert.Same(next.Reply, Managed(client.SyncProcessMessage(message)));
            Assert.Same(next.Reply, Managed(server.SyncProcessMessage(message)));
            Assert.Same(Managed(message), next.Received);

            var replySink = Proxy<Msg.IMessageSink>(replies);
            // The async path returns next itself, which is its IMessageCtrl. Next receives a reply
            // sink that wraps the original one: on the client side it has _newLock set, and on the
            // server side it does not.
            Assert.Same(next, Managed(client.AsyncProcessMessage(message, replySink)));
            Assert.True(Proxy<Ctx.SynchronizedContextReplySink>(next.ReplySink)._newLock);
            Assert.Same(next, Managed(server.AsyncProcessMessage(message, replySink)));
            var reply = Proxy<Ctx.SynchronizedContextReplySink>(next.ReplySink);
            Assert.False(reply._newLock);
            Assert.Same(replies, Managed(reply._next));
            Assert.Equal(attribute.Pointer, reply._att.Pointer);
            // The reply sink forwards the reply to the wrapped sink and returns that sink's
            // answer.
            Assert.Same(replies.Reply, Managed(reply.SyncProcessMessage(Proxy<Msg.IMessage>(next.Reply))));
            Assert.Same(next.Reply, replies.Received);
            // The reply sink has no async path and throws NotSupportedException.
            Assert.StartsWith("System.NotSupportedException", Assert.ThrowsAny<Il2CppException>(() => reply.AsyncProcessMessage(message, replySink)).Message);
        }

        [Fact]
        public void ConsoleDriverAnswersAsMonosNullDriver()
        {
            // Mono's null driver is built through its non-public constructor. It ignores the title
            // that is set, so reading Title gives an empty string.
            var managed = Make("System.NullConsoleDriver");
            var driver = Proxy<Game.IConsoleDriver>(managed);
            driver.Title = "Game";
            Assert.Equal("", Get(managed, "Title"));
            // DeclaredOnly limits the check to IConsoleDriver's own readable properties. Each one
            // must print the same value through the proxy as on the managed driver.
            foreach (var getter in typeof(Game.IConsoleDriver).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanRead))
                Assert.Equal(Get(managed, getter.Name).ToString(), getter.GetValue(driver).ToString());
        }

        [Fact]
        public void TaskAdaptersWrapWhatTheyAreGiven()
        {
            var task = System.Threading.Tasks.Task.FromResult(7);
            // The awaiter must hold the given task in _task. It also must report IsCompleted false
            // even though the task has already finished.
            var awaiter = Managed(Tasks.TaskAwaiters.ForceAsync(Proxy<Tasks.Task>(task)));
            Assert.Same(task, awaiter.GetType().GetField("_task", Members).GetValue(awaiter));
            Assert.False((bool)Get(awaiter, "IsCompleted"));

            var adapter = Managed(new Tasks.BeginEndAwaitableAdapter());
            Assert.Same(adapter.GetType().GetField("Callback").GetValue(null), Managed(Tasks.BeginEndAwaitableAdapter.Callback));
            // Checked first: a class pointer of 0 would abort the test host in the class's static constructor.
            Assert.NotEqual(IntPtr.Zero, IL2CPP.GetIl2CppNestedType(Resolved<Tasks.BeginEndAwaitableAdapter>(), "<>c"));
            Assert.NotEqual(IntPtr.Zero, new Tasks.BeginEndAwaitableAdapter.__c().Pointer);
            // The adapter becomes the task's AsyncState. Running the cached lambda with that task
            // is expected to complete the adapter, and GetResult then returns the task.
            var result = new System.Threading.Tasks.Task(_ => { }, adapter);
            Tasks.BeginEndAwaitableAdapter.__c.__9.__cctor_b__2_0(Proxy<Game.IAsyncResult>(result));
            Assert.True((bool)Get(adapter, "IsCompleted"));
            Assert.Same(result, adapter.GetType().GetMethod("GetResult").Invoke(adapter, null));
        }
    }
}
