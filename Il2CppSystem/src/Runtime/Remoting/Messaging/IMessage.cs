using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Remoting.Messaging
{
    // An interface in the game: a wrapper over the native object, so, like the other interface
    // wrappers, it resolves its class pointer only and never calls il2cpp_runtime_class_init.
    public class IMessage : Il2CppObjectBase
    {
        static IMessage()
        {
            Il2CppClassPointerStore<IMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Remoting.Messaging", "IMessage");
        }

        public IMessage(System.IntPtr a) : base(a) { }
    }
}
