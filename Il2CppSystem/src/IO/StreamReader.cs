using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

// The game's StreamReader derives from TextReader, which no file here names; the proxy stops at
// TextReader's base, MarshalByRefObject.
[System.Serializable]
public class StreamReader : global::Il2CppSystem.MarshalByRefObject
{
    static StreamReader()
    {
        Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamReader>.NativeClassPtr);
    }

    public StreamReader(nint pointer) : base(pointer)
    {
    }
}
