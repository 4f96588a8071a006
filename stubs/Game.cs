// Stand-in for the game's own types that the patch reads and writes; the game itself is not here.
using System.Collections.Generic;
using UnityEngine;

public class Item : ScriptableObject
{
    public AudioClip grabSFX;
    public AudioClip dropSFX;
    public AudioClip pocketSFX;
}

public class AllItemsList : ScriptableObject
{
    public List<Item> itemsList;
}

public class StartOfRound : MonoBehaviour
{
    public AllItemsList allItemsList;

    // Unity calls it when the round's scene starts; the plug-in's postfix runs after it.
    private void Start()
    {
    }
}
