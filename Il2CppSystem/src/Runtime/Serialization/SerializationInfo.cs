/*
 * Wraps the game's sealed SerializationInfo class by native pointer. The static constructor looks
 * up the class in mscorlib and initializes it before any use.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed class SerializationInfo : Il2CppSystem.Object
	{
		static SerializationInfo()
		{
			Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr);
		}

		public SerializationInfo(System.IntPtr obj0) : base(obj0)
		{
		}
	}
}
