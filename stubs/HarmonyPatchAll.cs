// Stand-in for the one member of BepInEx's Harmony flavour that the plug-in calls and Lib.Harmony
// lacks: PatchAll(Type) applies the patches of one class, handing on to Lib.Harmony.
using System;

namespace HarmonyLib
{
    public static class HarmonyPatchAll
    {
        public static void PatchAll(this Harmony harmony, Type type)
        {
            harmony.CreateClassProcessor(type).Patch();
        }
    }
}
