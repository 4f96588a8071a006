/*
 * Each test runs the private Awake on a fresh Plugin, then invokes the private StartOfRound.Start
 * on a round built from test items and reads their three clip names back. Items start with
 * placeholder clips, so any name still "own ..." is a slot the patch left untouched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using VariousSomething;
using Xunit;

// Runs the plug-in as the host joins it: the loader creates Plugin and Unity calls Awake, then
// Unity calls StartOfRound.Start and the Harmony postfix runs after it.
public class PluginTests
{
    /// <summary>
    /// Reflection is needed because Awake is non-public.
    /// </summary>
    private static void Awake()
    {
        typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!
            .Invoke(new Plugin(), null);
    }

    private static void StartRound(List<Item> itemsList)
    {
        // A null list gives a round whose allItemsList is itself null, not an empty AllItemsList.
        var round = new StartOfRound { allItemsList = itemsList == null ? null : new AllItemsList { itemsList = itemsList } };
        typeof(StartOfRound).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!
            .Invoke(round, null);
    }

    private static Item OwnItem(string name)
    {
        return new Item
        {
            name = name,
            grabSFX = new AudioClip { name = "own grab" },
            dropSFX = new AudioClip { name = "own drop" },
            pocketSFX = new AudioClip { name = "own pocket" },
        };
    }

    /// <summary>
    /// Null-conditional reads give null for a missing clip instead of throwing.
    /// </summary>
    private static string[] Clips(Item item)
    {
        return new[] { item.grabSFX?.name, item.dropSFX?.name, item.pocketSFX?.name };
    }

    [Fact]
    public void Loading_TakesTheClipsOutOfTheBundleByName()
    {
        Awake();
        var skull = OwnItem("SkullObj");
        StartRound(new List<Item> { skull });

        Assert.Equal(new[] { "Skull_Grab", "Rustle_Drop", "Rustle_Pocket" }, Clips(skull));
    }

    [Fact]
    public void Loading_WithoutTheBundle_LogsTheFailureAndKeepsThePatch()
    {
        // Moving the bundle away makes the stub's LoadFromFile hit a missing file, an IOException,
        // and return null.
        string bundle = Path.Combine(Path.GetDirectoryName(typeof(Plugin).Assembly.Location)!, "variousaudiotweaks");
        var log = new StringWriter();
        TextWriter console = Console.Out;
        File.Move(bundle, bundle + ".away");
        try
        {
            // Redirected only around Awake, so the captured text holds the error line that
            // ManualLogSource writes.
            Console.SetOut(log);
            Awake();
        }
        finally
        {
            Console.SetOut(console);
            // Runs even if Awake throws, so later tests still find the bundle.
            File.Move(bundle + ".away", bundle);
        }
        var skull = OwnItem("SkullObj");
        StartRound(new List<Item> { skull });

        Assert.Contains("Failed to load the asset bundle.", log.ToString());
        // The grab clip lost its placeholder name, so the patch still ran without the bundle.
        Assert.NotEqual("own grab", skull.grabSFX?.name);
    }

    [Fact]
    public void RoundStart_WritesOnlyWhatEachExactNameAsksFor()
    {
        Awake();
        var items = new List<Item>
        {
            OwnItem("rubberbandobj"), OwnItem("RubberBandObj"), OwnItem("FogHornObj"),
            OwnItem("BurntTeethObj"), OwnItem("ap_apparatus_vow"), OwnItem("NotAnItem"),
        };
        StartRound(items);
        StartRound(items);

        // Matching is case-sensitive: lower-case rubberbandobj keeps its own clips.
        Assert.Equal(new[] { "own grab", "own drop", "own pocket" }, Clips(items[0]));
        Assert.Equal(new[] { "RubberBand_Grab", "Rustle_Drop", "Rustle_Pocket" }, Clips(items[1]));
        // An item can receive only some slots: FogHornObj only grab, BurntTeethObj only pocket.
        Assert.Equal(new[] { "CR_ShovelPickUp", "own drop", "own pocket" }, Clips(items[2]));
        Assert.Equal(new[] { "own grab", "own drop", "Rustle_Pocket" }, Clips(items[3]));
        Assert.Equal(new[] { "Apparatus_Grab", "DropMetalObject2", "ReplaceableSilentClip_Pocket" }, Clips(items[4]));
        Assert.Equal(new[] { "own grab", "own drop", "own pocket" }, Clips(items[5]));
    }

    [Fact]
    public void RoundStart_WithNoItemsOrNoList_ThrowsNothing()
    {
        Awake();
        StartRound(new List<Item>());
        // Passes as long as Start with a null list throws nothing.
        StartRound(null);
    }
}
