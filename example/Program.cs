// Plays the mod: opens an asset bundle through the proxies (a small one it makes, or the path given),
// prints what it holds, loads one asset, and reads one value from a game class of mscorlib.
using System;
using System.IO;
using System.IO.Compression;
using UnityEngine;

internal static class Program
{
    private static void Main(string[] args)
    {
        var path = args.Length > 0 ? args[0] : MakeBundle();
        var bundle = AssetBundle.LoadFromFile(path);
        if (bundle == null)
        {
            Console.WriteLine("No bundle at " + path);
            return;
        }
        Console.WriteLine("Bundle " + path);
        foreach (var name in bundle.GetAllAssetNames())
            Console.WriteLine("  asset " + name);
        foreach (var scene in bundle.GetAllScenePaths())
            Console.WriteLine("  scene " + scene);
        var names = bundle.GetAllAssetNames();
        if (names.Length > 0)
            Console.WriteLine("Loaded " + bundle.LoadAsset(names[0]).name);

        var calendar = new Il2CppSystem.Globalization.HebrewCalendar();
        Console.WriteLine("Hebrew calendar from " + Date(calendar.MinSupportedDateTime) + " to " + Date(calendar.MaxSupportedDateTime));
    }

    // A game DateTime keeps its ticks in the low 62 bits of _dateData.
    private static string Date(Il2CppSystem.DateTime date) => new DateTime((long)(date._dateData & 0x3FFFFFFFFFFFFFFF)).ToString("yyyy-MM-dd");

    private static string MakeBundle()
    {
        var path = Path.Combine(Path.GetTempPath(), "example.bundle");
        using (var archive = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            foreach (var entry in new[] { "Assets/Mod/Banner.png", "Assets/Mod/Lantern.prefab", "Assets/Mod/Camp.unity" })
                using (var writer = new StreamWriter(archive.CreateEntry(entry).Open()))
                    writer.Write(entry);
        return path;
    }
}
