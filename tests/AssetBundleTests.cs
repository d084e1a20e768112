// UnityEngine.AssetBundleModule through the proxies, on a small zip each test writes: two assets, one scene.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;
using Asset = UnityEngine.Object;

public class AssetBundleTests : IDisposable
{
    private const string NullName = "System.NullReferenceException: The input asset name cannot be null.";
    private const string EmptyName = "System.ArgumentException: The input asset name cannot be empty.";
    private const string NullType = "System.NullReferenceException: The input type cannot be null.";
    /// <summary>
    /// Each test instance writes into its own temporary directory named after a fresh GUID, so two
    /// tests never share a bundle file, and Dispose deletes the directory afterwards.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), "bundle-" + Guid.NewGuid().ToString("N"));
    private readonly string path;
    private readonly byte[] zip;

    /// <summary>
    /// xUnit creates a new instance for every test, so every test starts from a newly written zip
    /// and file. The zip holds three entries, and each entry's content is its own path text.
    /// </summary>
    public AssetBundleTests()
    {
        var memory = new MemoryStream();
        // The leaveOpen argument true keeps memory usable after the archive is disposed. The
        // archive finishes its bytes when it is disposed, so ToArray only runs after the using
        // block ends.
        using (var archive = new ZipArchive(memory, ZipArchiveMode.Create, true))
            foreach (var entry in new[] { "Assets/Art/Hero.prefab", "Assets/Art/Sword.png", "Assets/Scenes/Town.unity" })
                using (var writer = new StreamWriter(archive.CreateEntry(entry).Open()))
                    writer.Write(entry);
        zip = memory.ToArray();
        Directory.CreateDirectory(dir);
        // The path field is assigned inline here, so it names the file that really holds the zip
        // bytes.
        File.WriteAllBytes(path = Path.Combine(dir, "art.bundle"), zip);
    }

    /// <summary>
    /// Disposal unloads every bundle still loaded before it removes the directory. Passing false
    /// leaves objects that were already loaded from those bundles in place.
    /// </summary>
    public void Dispose()
    {
        AssetBundle.UnloadAllAssetBundles(false);
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// This is the game's Type for UnityEngine.Object, built from the proxy's class pointer through
    /// a RuntimeTypeHandle. The tests below expect a load filtered by this type to find the assets.
    /// </summary>
    private static Il2CppSystem.Type ObjectType => Il2CppSystem.Type.GetTypeFromHandle(RuntimeReflectionHelper.GetRuntimeTypeHandle<Asset>());

    /// <summary>
    /// The tests expect a load filtered by the AssetBundle type to match none of the entries. They
    /// check for null or empty results.
    /// </summary>
    private static Il2CppSystem.Type OtherType => AssetBundle.Il2CppType;

    /// <summary>
    /// Computes a standard reflected CRC-32 over the zip bytes. It starts from all ones and inverts
    /// the register at the end.
    /// </summary>
    private uint Crc
    {
        get
        {
            var crc = ~0u;
            foreach (var b in zip)
            {
                crc ^= b;
                // The value 0u - (crc & 1) is 0xFFFFFFFF when the low bit is 1 and 0 when it is 0.
                // So the polynomial is XORed in only when a 1 bit is shifted out.
                for (var bit = 0; bit < 8; bit++)
                    crc = (crc >> 1) ^ (0xEDB88320u & (0u - (crc & 1)));
            }
            return ~crc;
        }
    }

    /// <summary>
    /// Hands a managed stream to the native side and wraps the returned pointer as the game's
    /// stream proxy.
    /// </summary>
    private static Il2CppSystem.IO.Stream Native(Stream stream) => new Il2CppSystem.IO.Stream(GameAssembly.Il2Cpp.ToNative(stream));

    /// <summary>
    /// Each read builds a new MemoryStream over the zip bytes, so no two loads share a stream or
    /// its position.
    /// </summary>
    private Il2CppSystem.IO.Stream Fresh => Native(new MemoryStream(zip));

    /// <summary>
    /// Expected result: asset names come back lowercased, and the scene entry is missing from them.
    /// Scene paths keep their original case.
    /// </summary>
    private static void AssertHolds(AssetBundle bundle)
    {
        Assert.Equal(new[] { "assets/art/hero.prefab", "assets/art/sword.png" }, bundle.GetAllAssetNames());
        Assert.Equal(new[] { "Assets/Scenes/Town.unity" }, bundle.GetAllScenePaths());
    }

    [Fact]
    public void OpensABundleFile()
    {
        var bundle = AssetBundle.LoadFromFile(path);
        AssertHolds(bundle);
        Assert.Equal(bundle.GetAllAssetNames(), bundle.AllAssetNames());
        Assert.True(bundle.isStreamedSceneAssetBundle);
        // Contains is expected to accept the bare lowercased name, not only the full path.
        Assert.True(bundle.Contains("hero"));
        Assert.False(bundle.Contains("shield"));
        Assert.Equal("Hero", bundle.mainAsset.name);
        AssertHolds(AssetBundle.LoadFromFile(path, Crc));
        var shifted = Path.Combine(dir, "shifted.bundle");
        // Seven zero bytes are prepended to the zip. With offset 7 the load must skip them, and
        // the test expects the CRC of the bare zip to still match.
        File.WriteAllBytes(shifted, new byte[7].Concat(zip).ToArray());
        AssertHolds(AssetBundle.LoadFromFile(shifted, Crc, 7));
        // Flipping the lowest bit gives a mismatching CRC. For a mismatch the load returns null
        // rather than throwing.
        Assert.Null(AssetBundle.LoadFromFile(path, Crc ^ 1));
    }

    [Fact]
    public void LoadsAssets()
    {
        var bundle = AssetBundle.LoadFromFile(path);
        var hero = bundle.LoadAsset("Assets/Art/Hero.prefab");
        Assert.Equal("Hero", hero.name);
        // Lookup ignores case and accepts the file name alone. The test compares native pointers,
        // so each of these lookups must yield the same object as the full path.
        Assert.Equal(hero.Pointer, bundle.LoadAsset("HERO.prefab").Pointer);
        Assert.Equal(hero.Pointer, bundle.LoadAsset("hero", ObjectType).Pointer);
        Assert.Equal(hero.Pointer, bundle.LoadAsset<Asset>("hero").Pointer);
        Assert.Equal("Sword", bundle.LoadAsset_Internal("sword", ObjectType).name);
        Assert.Null(bundle.LoadAsset("hero", OtherType));
        Assert.Null(bundle.LoadAsset("shield"));
        // A prefab with no sub-assets yields exactly one entry.
        Assert.Equal("Hero", bundle.LoadAssetWithSubAssets("hero").Single().name);
        Assert.Empty(bundle.LoadAssetWithSubAssets("hero", OtherType));
        // Only the two assets are returned, in this order; the scene is not counted as an asset.
        Assert.Equal(new[] { "Hero", "Sword" }, bundle.LoadAllAssets().Select(asset => asset.name));
        Assert.Empty(bundle.LoadAllAssets(OtherType));
    }

    [Fact]
    public void LoadsAsynchronously()
    {
        // The async operation's assetBundle is read immediately, with no waiting or yielding. The
        // test expects it to be ready on access.
        AssertHolds(AssetBundle.LoadFromFileAsync(path).assetBundle);
        AssertHolds(AssetBundle.LoadFromFileAsync(path, Crc).assetBundle);
        Assert.Null(AssetBundle.LoadFromFileAsync(path, Crc ^ 1, 0).assetBundle);
        var bundle = AssetBundle.LoadFromFile(path);
        Assert.Equal("Hero", bundle.LoadAssetAsync("hero").asset.name);
        Assert.Equal("Hero", bundle.LoadAssetAsync<Asset>("hero").asset.name);
        Assert.Null(bundle.LoadAssetAsync("hero", OtherType).asset);
        Assert.Equal("Sword", bundle.LoadAssetWithSubAssetsAsync("sword").allAssets.Single().name);
        Assert.Empty(bundle.LoadAssetWithSubAssetsAsync("sword", OtherType).allAssets);
        Assert.Equal("Sword", bundle.LoadAssetWithSubAssetsAsync_Internal("sword", ObjectType).asset.name);
        // The count is two because the scene entry is excluded.
        Assert.Equal(2, bundle.LoadAllAssetsAsync().allAssets.Length);
        Assert.Equal(2, bundle.LoadAllAssetsAsync<Asset>().allAssets.Length);
        Assert.Empty(bundle.LoadAllAssetsAsync(OtherType).allAssets);
    }

    /// <summary>
    /// Each row pairs the exact message with one load call that passes a null name, an empty name
    /// or a null type. The rows cover the sync, generic and async overloads.
    /// </summary>
    public static TheoryData<string, Action<AssetBundle>> BadArguments => new TheoryData<string, Action<AssetBundle>>
    {
        { NullName, b => b.LoadAsset(null) }, { EmptyName, b => b.LoadAsset("") }, { NullType, b => b.LoadAsset("hero", null) },
        { NullName, b => b.LoadAsset<Asset>(null) }, { EmptyName, b => b.LoadAssetWithSubAssets("") },
        { NullType, b => b.LoadAssetWithSubAssets("hero", null) }, { NullType, b => b.LoadAllAssets(null) },
        { NullName, b => b.LoadAssetAsync(null) }, { EmptyName, b => b.LoadAssetAsync<Asset>("") },
        { NullType, b => b.LoadAssetAsync("hero", null) }, { NullName, b => b.LoadAssetWithSubAssetsAsync(null) },
        { NullType, b => b.LoadAssetWithSubAssetsAsync("hero", null) }, { NullType, b => b.LoadAllAssetsAsync(null) },
    };

    /// <summary>
    /// Each row runs against a freshly loaded bundle. ThrowsAny accepts any exception type, so the
    /// check rests on the message, which includes the game-side exception name.
    /// </summary>
    [Theory]
    [MemberData(nameof(BadArguments))]
    public void RefusesBadArguments(string message, Action<AssetBundle> load) =>
        Assert.Equal(message, Assert.ThrowsAny<Exception>(() => load(AssetBundle.LoadFromFile(path))).Message);

    [Fact]
    public void LoadsFromMemoryOrAStream()
    {
        AssertHolds(AssetBundle.LoadFromMemory(zip));
        AssertHolds(AssetBundle.LoadFromMemory(zip, Crc));
        Assert.Null(AssetBundle.LoadFromMemory(zip, Crc ^ 1));
        AssertHolds(AssetBundle.LoadFromMemoryAsync(zip).assetBundle);
        AssertHolds(AssetBundle.LoadFromMemoryAsync(zip, Crc).assetBundle);
        AssertHolds(AssetBundle.LoadFromStream(Fresh));
        AssertHolds(AssetBundle.LoadFromStream(Fresh, Crc));
        // The third argument is the managed read buffer size.
        AssertHolds(AssetBundle.LoadFromStream(Fresh, Crc, 512));
        Assert.Null(AssetBundle.LoadFromStream(Fresh, Crc ^ 1));
        AssertHolds(AssetBundle.LoadFromStreamAsync(Fresh).assetBundle);
        AssertHolds(AssetBundle.LoadFromStreamAsync(Fresh, Crc).assetBundle);
        // Passes CRC 0 together with a 512-byte buffer. The test expects the bundle to load.
        AssertHolds(AssetBundle.LoadFromStreamAsync(Fresh, 0, 512).assetBundle);
    }

    /// <summary>
    /// A MemoryStream whose CanRead and CanSeek report fixed values, which drives the readable and
    /// seekable checks on the game side.
    /// </summary>
    private sealed class OneWayStream : MemoryStream
    {
        public OneWayStream(bool canRead, bool canSeek) => (CanRead, CanSeek) = (canRead, canSeek);

        public override bool CanRead { get; }

        public override bool CanSeek { get; }
    }

    [Fact]
    public void RefusesBadStreams()
    {
        string Refusal(Il2CppSystem.IO.Stream stream) => Assert.ThrowsAny<Exception>(() => AssetBundle.LoadFromStream(stream)).Message;
        // The game passes (message, paramName) to ArgumentNullException(paramName, message).
        Assert.Contains("ManagedStream object must be non-null", Refusal(null));
        // The message must start with the exception type and the readable check.
        Assert.StartsWith("System.ArgumentException: ManagedStream object must be readable", Refusal(Native(new OneWayStream(false, true))));
        Assert.StartsWith("System.ArgumentException: ManagedStream object must be seekable", Refusal(Native(new OneWayStream(true, false))));
    }

    [Fact]
    public void TracksLoadedBundles()
    {
        // Unloads first so that the loaded list below holds exactly the two bundles this test
        // loads.
        AssetBundle.UnloadAllAssetBundles(true);
        // A bundle built with the constructor, not loaded from data, is expected to report no
        // asset names.
        Assert.Empty(new AssetBundle().GetAllAssetNames());
        var loaded = new[] { AssetBundle.LoadFromFile(path).Pointer, AssetBundle.LoadFromMemory(zip).Pointer };
        // The native list is expected to follow load order: the file first, then memory.
        Assert.Equal(loaded, AssetBundle.GetAllLoadedAssetBundles_Native().Select(bundle => bundle.Pointer));
        // The pointer returned by GetAllLoadedAssetBundles is rewrapped as a reference array so
        // its Length can be read.
        Assert.Equal(2, new Il2CppReferenceArray<AssetBundle>(AssetBundle.GetAllLoadedAssetBundles().Pointer).Length);
        AssetBundle.UnloadAllAssetBundles(false);
        Assert.Empty(AssetBundle.GetAllLoadedAssetBundles_Native());
    }

    [Fact]
    public void RecompressesABundle()
    {
        var output = Path.Combine(dir, "out.bundle");
        // Recompressing into an uncompressed bundle must keep the same contents.
        Assert.True(AssetBundle.RecompressAssetBundleAsync(path, output, new BuildCompression { compression = CompressionType.None }).success);
        AssertHolds(AssetBundle.LoadFromFile(output));
        var lzma = new BuildCompression { compression = CompressionType.Lzma };
        // The same output path is written again with LZMA, a matching CRC and high priority.
        Assert.True(AssetBundle.RecompressAssetBundleAsync(path, output, lzma, Crc, UnityEngine.ThreadPriority.High).success);
        AssertHolds(AssetBundle.LoadFromFile(output));
        // A mismatching CRC makes the recompression report failure.
        Assert.False(AssetBundle.RecompressAssetBundleAsync(path, output, lzma, Crc ^ 1, UnityEngine.ThreadPriority.Low).success);
        Assert.False(AssetBundle.RecompressAssetBundleAsync(path, output, new BuildCompression { compression = (CompressionType)9 }).success);
    }

    [Fact]
    public void KeepsTheMemoryBudget()
    {
        AssetBundle.memoryBudgetKB = 2048;
        Assert.Equal(2048u, AssetBundle.memoryBudgetKB);
        // Setting the value through AssetBundleLoadingCache is read back through AssetBundle. The
        // test expects both names to share one value.
        AssetBundleLoadingCache.memoryBudgetKB = 512;
        Assert.Equal(512u, AssetBundle.memoryBudgetKB);
    }
}
