// Stand-in for the bits of the game engine's UnityEngine.CoreModule that its UnityEngine.AssetBundleModule
// needs (see AssetBundle.cs): plain managed classes that the stand-in runtime in stubs/GameAssembly serves.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4
    }
}
