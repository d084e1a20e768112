/*
 * Mirrors the native BuildCompression struct, with its compression type at offset zero, and
 * registers the struct's native class pointer.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BuildCompression
    {
        [FieldOffset(0)]
        public CompressionType compression;

        static BuildCompression()
        {
            Il2CppClassPointerStore<BuildCompression>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "BuildCompression");
        }
    }
}
