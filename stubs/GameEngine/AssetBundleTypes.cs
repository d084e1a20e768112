// Stand-in for the game engine's UnityEngine.AssetBundleModule (see AssetBundle.cs): the requests, which are
// finished when they are made and hold their result, the compression settings and the loading cache.
using System.Linq;

namespace UnityEngine
{
    public class AssetBundleCreateRequest
    {
        public AssetBundleCreateRequest(AssetBundle assetBundle)
        {
            this.assetBundle = assetBundle;
        }

        public AssetBundle assetBundle { get; }
    }

    public class AssetBundleRequest
    {
        public AssetBundleRequest(Object[] allAssets)
        {
            this.allAssets = allAssets;
        }

        public Object asset => allAssets.FirstOrDefault();

        public Object[] allAssets { get; }
    }

    public class AssetBundleRecompressOperation
    {
        public AssetBundleRecompressOperation(bool success)
        {
            this.success = success;
        }

        public bool success { get; }
    }

    public enum CompressionType
    {
        None = 0,
        Lzma = 1,
        Lz4 = 2,
        Lz4HC = 3
    }

    public struct BuildCompression
    {
        public CompressionType compression;
    }

    public static class AssetBundleLoadingCache
    {
        public static uint memoryBudgetKB { get; set; }
    }
}
