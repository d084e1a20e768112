using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization
{
	// A struct in the game, proxied as its boxed object: callers pass il2cpp_object_unbox of the pointer.
	[System.Serializable]
	public sealed class StreamingContext : Il2CppSystem.ValueType
	{
		static StreamingContext()
		{
			Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr);
		}

		public StreamingContext(System.IntPtr obj0) : base(obj0)
		{
		}
	}
}
