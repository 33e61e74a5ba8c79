// Does the engine's part, which Unity plays in the game: builds a level with two keys, lets a collider
// tagged with each argument enter the first key still in the level, then makes the ad settings asset and
// counts the bytes that the tangles hand back.
using System;
using System.Linq;
using System.Reflection;
using RENNOTIA;
using UnityEngine;
using UnityEngine.Purchasing.Security;

var level = new GameObject("Level").AddComponent<LevelManager>();
var scripts = new[] { "Key 1", "Key 2" }.Select(name => new GameObject(name).AddComponent<KeyScript>()).ToArray();
level.keys.AddRange(scripts.Select(script => script.gameObject));
var onTriggerEnter = typeof(KeyScript).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic);

foreach (var tag in args.Length > 0 ? args : new[] { "Enemy", "Player" })
{
    int i = level.keys.FindIndex(key => key != null);
    if (i < 0)
    {
        Console.WriteLine("No key is left in the level.");
        break;
    }
    var other = new GameObject("Collider") { tag = tag }.AddComponent<Collider>();
    onTriggerEnter.Invoke(scripts[i], new object[] { other });
    Console.WriteLine($"\"{tag}\" enters {scripts[i].gameObject.name}: {(level.keys[i] == null ? "taken" : "stays")}");
}
Console.WriteLine($"{level.keys.Count(key => key != null)} of {level.keys.Count} keys left");

var menu = typeof(AdvertisementSO).GetCustomAttribute<CreateAssetMenuAttribute>();
var ad = ScriptableObject.CreateInstance<AdvertisementSO>();
ad.name = menu.fileName;
Console.WriteLine($"Create > {menu.menuName}: {ad.name}");
Console.WriteLine($"  isPro {ad.isPro}, gameId \"{ad.gameId}\", isTest {ad.isTest}, showOnStart {ad.showOnStart}, showAdAfter {ad.showAdAfter}");
Console.WriteLine($"AppleTangle.Data(): {AppleTangle.Data().Length} bytes; GooglePlayTangle.Data(): {GooglePlayTangle.Data().Length} bytes");
