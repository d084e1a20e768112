// Stand-in for the game engine's UnityEngine.AssetBundleModule, served by the stand-in runtime in stubs/GameAssembly
// as images UnityEngine.AssetBundleModule.dll and UnityEngine.CoreModule.dll. Plain, no Unity file formats:
// a bundle is a zip archive, its entries are the assets, entries ending .unity are its scenes.
// Only what the proxies call: methods by the names of their proxy handles, internal calls as static methods.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private static readonly List<AssetBundle> Loaded = new List<AssetBundle>();

        private string[] paths = new string[0];
        private Object[] assets = new Object[0];
        private string[] scenes = new string[0];

        private AssetBundle()
        {
        }

        // Opening. A non-zero crc that is not the CRC-32 of the bundle's bytes, or bytes that are no zip, give null.
        private static AssetBundle Open(byte[] data, uint crc)
        {
            if (crc != 0 && crc != Crc32(data))
                return null;
            List<string> files;
            try
            {
                using (var zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                    files = zip.Entries.Where(entry => entry.Name.Length > 0).Select(entry => entry.FullName).ToList();
            }
            catch (InvalidDataException)
            {
                return null;
            }
            var bundle = new AssetBundle
            {
                scenes = files.Where(IsScene).ToArray(),
                paths = files.Where(file => !IsScene(file)).ToArray()
            };
            bundle.assets = bundle.paths.Select(path => new Object { name = Path.GetFileNameWithoutExtension(path) }).ToArray();
            // The same bytes can be opened again and listed twice here, unlike Unity, which
            // refuses to load a bundle that is already loaded and returns null.
            lock (Loaded)
                Loaded.Add(bundle);
            return bundle;
        }

        private static bool IsScene(string path) => path.EndsWith(".unity", StringComparison.OrdinalIgnoreCase);

        internal static uint Crc32(byte[] data)
        {
            var crc = ~0u;
            foreach (var b in data)
            {
                crc ^= b;
                for (var bit = 0; bit < 8; bit++)
                    crc = (crc >> 1) ^ (0xEDB88320u & (0u - (crc & 1)));
            }
            return ~crc;
        }

        public static AssetBundle LoadFromFile_Internal(string path, uint crc, ulong offset)
        {
            if (!File.Exists(path))
                return null;
            var bytes = File.ReadAllBytes(path);
            var data = new byte[Math.Max(0, bytes.LongLength - (long)offset)];
            Array.Copy(bytes, bytes.LongLength - data.LongLength, data, 0, data.LongLength);
            return Open(data, crc);
        }

        public static AssetBundle LoadFromFile(string path) => LoadFromFile_Internal(path, 0, 0);

        /// <summary>
        /// The bundle is loaded on the calling thread before the request exists. Unity's request
        /// finishes later and reports progress while it loads.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync_Internal(string path, uint crc, ulong offset) =>
            new AssetBundleCreateRequest(LoadFromFile_Internal(path, crc, offset));

        public static AssetBundle LoadFromMemory_Internal(byte[] binary, uint crc) => Open(binary, crc);

        public static AssetBundleCreateRequest LoadFromMemoryAsync_Internal(byte[] binary, uint crc) => new AssetBundleCreateRequest(Open(binary, crc));

        public static AssetBundle LoadFromStreamInternal(Stream stream, uint crc, uint managedReadBufferSize)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy, managedReadBufferSize == 0 ? 81920 : (int)managedReadBufferSize);
            return Open(copy.ToArray(), crc);
        }

        public static AssetBundleCreateRequest LoadFromStreamAsyncInternal(Stream stream, uint crc, uint managedReadBufferSize) =>
            new AssetBundleCreateRequest(LoadFromStreamInternal(stream, crc, managedReadBufferSize));

        // Tracking.
        public static AssetBundle[] GetAllLoadedAssetBundles_Native()
        {
            lock (Loaded)
                return Loaded.ToArray();
        }

        /// <summary>
        /// The flag is ignored here and only the list is emptied. Unity's
        /// UnloadAllAssetBundles(true) also destroys the objects loaded from the bundles.
        /// </summary>
        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            lock (Loaded)
                Loaded.Clear();
        }

        /// <summary>
        /// Only takes this bundle off the loaded list, ignoring the flag and destroying nothing.
        /// Unity's Unload(true) also destroys every object loaded from the bundle.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            lock (Loaded)
                Loaded.Remove(this);
        }

        // Contents. An asset is found by its path or file name (with or without extension), ignoring case;
        // the empty name finds them all.
        private Object[] Find(string name, Type type) => Enumerable.Range(0, paths.Length)
            .Where(i => name.Length == 0 || Fits(paths[i], name))
            .Select(i => assets[i]).Where(type.IsInstanceOfType).ToArray();

        private static bool Fits(string path, string name) =>
            string.Equals(path, name, StringComparison.OrdinalIgnoreCase) ||
            string.Equals(Path.GetFileName(path), name, StringComparison.OrdinalIgnoreCase) ||
            string.Equals(Path.GetFileNameWithoutExtension(path), name, StringComparison.OrdinalIgnoreCase);

        private static void Check(string name, Type type)
        {
            if (name == null)
                throw new NullReferenceException("The input asset name cannot be null.");
            if (name.Length == 0)
                throw new ArgumentException("The input asset name cannot be empty.");
            if (type == null)
                throw new NullReferenceException("The input type cannot be null.");
        }

        public Object LoadAsset_Internal(string name, Type type) => Find(name, type).FirstOrDefault();

        public AssetBundleRequest LoadAssetWithSubAssetsAsync_Internal(string name, Type type) => new AssetBundleRequest(Find(name, type));

        public static AssetBundleRequest LoadAssetAsync_Internal(AssetBundle bundle, string name, Type type) =>
            new AssetBundleRequest(bundle.Find(name, type).Take(1).ToArray());

        public static Object[] LoadAssetWithSubAssets_Internal(AssetBundle bundle, string name, Type type) => bundle.Find(name, type);

        public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));

        public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));

        public Object LoadAsset(string name, Type type)
        {
            Check(name, type);
            return LoadAsset_Internal(name, type);
        }

        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name) => LoadAssetWithSubAssetsAsync(name, typeof(Object));

        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name, Type type)
        {
            Check(name, type);
            return LoadAssetWithSubAssetsAsync_Internal(name, type);
        }

        public static bool Contains(AssetBundle bundle, string name) => bundle.Find(name, typeof(Object)).Length > 0;

        public static Object returnMainAsset(AssetBundle bundle) => bundle.assets.FirstOrDefault();

        public bool isStreamedSceneAssetBundle => scenes.Length > 0;

        public string[] GetAllAssetNames() => paths.Select(path => path.ToLowerInvariant()).ToArray();

        public string[] GetAllScenePaths() => (string[])scenes.Clone();

        // Recompressing: the zip rewritten with the compression level the BuildCompression asks for (Mono's zip
        // writer deflates at one level whatever it is asked); an unknown compression type fails the operation.
        public static AssetBundleRecompressOperation RecompressAssetBundleAsync_Internal_Injected(string inputPath, string outputPath, ref BuildCompression method, uint expectedCRC, ThreadPriority priority)
        {
            if (!Enum.IsDefined(typeof(CompressionType), method.compression) || !File.Exists(inputPath) ||
                expectedCRC != 0 && expectedCRC != Crc32(File.ReadAllBytes(inputPath)))
                return new AssetBundleRecompressOperation(false);
            var level = method.compression == CompressionType.None ? CompressionLevel.NoCompression
                : method.compression == CompressionType.Lz4 ? CompressionLevel.Fastest : CompressionLevel.Optimal;
            using (var input = new ZipArchive(new MemoryStream(File.ReadAllBytes(inputPath)), ZipArchiveMode.Read))
            using (var output = new ZipArchive(File.Create(outputPath), ZipArchiveMode.Create))
            {
                foreach (var entry in input.Entries)
                    using (var from = entry.Open())
                    using (var to = output.CreateEntry(entry.FullName, level).Open())
                        from.CopyTo(to);
            }
            return new AssetBundleRecompressOperation(true);
        }
    }
}
