/*
 * Tests three behaviours with xUnit: a key is taken only by a collider tagged Player, the
 * advertisement asset starts with fixed defaults and a fixed create-menu entry, and the two
 * tangles return arrays of fixed lengths. All trigger entries go through one reflection helper.
 */
using System.Reflection;
using RENNOTIA;
using UnityEngine;
using UnityEngine.Purchasing.Security;
using Xunit;

public class JobTests
{
    private static void Enter(KeyScript key, string tag)
    {
        // The engine calls OnTriggerEnter by name.
        var other = new GameObject(tag) { tag = tag }.AddComponent<Collider>();
        // If the method is renamed or made public, GetMethod returns null and the Invoke call
        // throws.
        typeof(KeyScript).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(key, new object[] { other });
    }

    [Fact]
    public void OnlyPlayerTakesTheKeyAndItsEntryThenReadsAsNull()
    {
        var level = new GameObject("Level").AddComponent<LevelManager>();
        var key = new GameObject("Key").AddComponent<KeyScript>();
        level.keys.Add(key.gameObject);

        Enter(key, "Enemy");
        Assert.True(level.keys[0] != null);

        // The entry stays in the list yet compares equal to null, so the key is destroyed rather
        // than removed.
        Enter(key, "Player");
        Assert.Single(level.keys);
        Assert.True(level.keys[0] == null);
    }

    [Fact]
    public void AssetEntriesHoldTheirDefaultsAndMenu()
    {
        var ad = ScriptableObject.CreateInstance<AdvertisementSO>();
        Assert.False(ad.isPro);
        Assert.Equal("", ad.gameId);
        Assert.True(ad.isTest);
        Assert.True(ad.showOnStart);
        Assert.Equal(120f, ad.showAdAfter);

        var menu = typeof(AdvertisementSO).GetCustomAttribute<CreateAssetMenuAttribute>();
        Assert.Equal("RENNOTIA Team/Advertisement/AdvertisementSO", menu.menuName);
        Assert.Equal("Advertisement", menu.fileName);
        Assert.Equal(1, menu.order);

        // The false argument means the attribute must be declared on the type itself, not
        // inherited.
        Assert.True(typeof(BuildObjects).IsDefined(typeof(System.SerializableAttribute), false));
    }

    [Fact]
    public void TanglesHandBackTheirWholeStoredBytes()
    {
        Assert.Equal(1215, AppleTangle.Data().Length);
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
