using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Remoting.Messaging
{
    // An interface in the game: a wrapper over the native object, so, like the other interface
    // wrappers, it resolves its class pointer only and never calls il2cpp_runtime_class_init.
    public class IMessageSink : Il2CppObjectBase
    {
        static IMessageSink()
        {
            Il2CppClassPointerStore<IMessageSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Messaging", "IMessageSink");
        }

        public IMessageSink(System.IntPtr a) : base(a) { }
    }
}
