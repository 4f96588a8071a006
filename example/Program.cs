// Does the host's part and no more: the loader creates Plugin and Unity calls its Awake, then a
// round starts with one item a command-line argument, each holding clips of its own, and Unity
// calls StartOfRound.Start. Prints each item's grab, drop and pocket clips afterwards.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using VariousSomething;

typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Plugin(), null);

var items = args.Select(name => new Item
{
    name = name,
    grabSFX = new AudioClip { name = name + "_OwnGrab" },
    dropSFX = new AudioClip { name = name + "_OwnDrop" },
    pocketSFX = new AudioClip { name = name + "_OwnPocket" },
}).ToList();
var round = new StartOfRound { allItemsList = new AllItemsList { itemsList = items } };
typeof(StartOfRound).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(round, null);

foreach (Item item in items)
{
    Console.WriteLine($"{item.name}: grab {item.grabSFX?.name ?? "none"}, drop {item.dropSFX?.name ?? "none"}, pocket {item.pocketSFX?.name ?? "none"}");
}
