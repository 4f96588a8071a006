/*
 * Loads a set of audio clips from an asset bundle beside the plugin's DLL into static fields and
 * applies the Harmony patches in StartOfRoundPatch when the plugin starts. Awake runs once. It
 * applies the patches first and then loads the bundle, so the patches stay in place even if
 * loading fails. The clips are static so other code can reach them without a plugin instance. A
 * field is null if its load failed or never ran.
 */
using System.Reflection;
using System.IO;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;

namespace VariousSomething
{
    /// <summary>
    /// BepInEx reads this attribute to identify the plugin, using the three constants below.
    /// </summary>
    [BepInPlugin(modGUID, modName, modVersion)]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// modGUID is also the Harmony instance id, so patches applied here are grouped under it.
        /// </summary>
        public const string modGUID = "alviria.VariousAudioTweaks",
            modName = "VariousAudioTweaks",
            modVersion = "1.2.1";
        /// <summary>
        /// Static copy of the instance logger so static code, such as patch classes, can log
        /// through Plugin.Logger.
        /// </summary>
        internal static ManualLogSource Logger;

        /// <summary>
        /// Each clip field is filled in Awake by asset name. Unity's LoadAsset returns null for a
        /// name the bundle lacks, so a missing asset leaves its field null without an error.
        /// </summary>
        internal static AudioClip silentClipDrop;
        internal static AudioClip silentClipPocket;
        internal static AudioClip dropMetalObject2;
        internal static AudioClip pickUpPlasticBin;
        internal static AudioClip shovelPickUp;
        internal static AudioClip apparatusGrab;
        internal static AudioClip flickStickGrab;
        internal static AudioClip ammoBoxGrab;
        internal static AudioClip rustleDrop;
        internal static AudioClip rustlePocket;
        internal static AudioClip rustleShovelPickUp;
        internal static AudioClip rustleGrabShovel;
        internal static AudioClip rustlePickUpPlasticBin;
        internal static AudioClip rustleGrabShotgun;
        internal static AudioClip rustleGrabFlashlight;
        internal static AudioClip rustleSilence;
        internal static AudioClip blueShrimpG;
        internal static AudioClip debugStickG;
        internal static AudioClip plasticCakeG;
        internal static AudioClip stoatGunG;
        internal static AudioClip rubberBandG;
        internal static AudioClip skullG;
        internal static AudioClip duckyTubeG;
        internal static AudioClip puppeteersNeedleG;
        internal static AudioClip amberG;
        internal static AudioClip snowGlobeG;
        internal static AudioClip loreDocumentsG;
        internal static AudioClip loreDocumentsD;

        /// <summary>
        /// Created when the plugin object is constructed, before Awake runs.
        /// </summary>
        private Harmony _harmony = new Harmony(modGUID);

        private void Awake()
        {
            Logger = base.Logger;
            // Only the patches declared on StartOfRoundPatch are applied, not every patch in the
            // assembly.
            _harmony.PatchAll(typeof(StartOfRoundPatch));
            // Resolves the folder of the plugin DLL, so the bundle is found wherever the plugin is
            // installed.
            string directoryName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            try
            {
                // LoadFromFile returns null if the file cannot be loaded. The first LoadAsset call
                // then throws, and the catch below handles it.
                AssetBundle assetBundle = AssetBundle.LoadFromFile(Path.Combine(directoryName, "variousaudiotweaks"));

                silentClipDrop = assetBundle.LoadAsset<AudioClip>("ReplaceableSilentClip_Drop");
                silentClipPocket = assetBundle.LoadAsset<AudioClip>("ReplaceableSilentClip_Pocket");

                dropMetalObject2 = assetBundle.LoadAsset<AudioClip>("DropMetalObject2");
                pickUpPlasticBin = assetBundle.LoadAsset<AudioClip>("PickUpPlasticBin");
                shovelPickUp = assetBundle.LoadAsset<AudioClip>("ShovelPickUp");
                apparatusGrab = assetBundle.LoadAsset<AudioClip>("Apparatus_Grab");
                flickStickGrab = assetBundle.LoadAsset<AudioClip>("FlickStick_Grab");
                ammoBoxGrab = assetBundle.LoadAsset<AudioClip>("BV_Ammobox_Grab");

                rustleDrop = assetBundle.LoadAsset<AudioClip>("Rustle_Drop");
                rustlePocket = assetBundle.LoadAsset<AudioClip>("Rustle_Pocket");
                rustleShovelPickUp = assetBundle.LoadAsset<AudioClip>("CR_ShovelPickUp");
                rustleGrabShovel = assetBundle.LoadAsset<AudioClip>("CR_GrabShovel");
                rustlePickUpPlasticBin = assetBundle.LoadAsset<AudioClip>("CR_PickUpPlasticBin");
                rustleGrabShotgun = assetBundle.LoadAsset<AudioClip>("CR_GrabShotgun");
                rustleGrabFlashlight = assetBundle.LoadAsset<AudioClip>("CR_GrabFlashlight");
                rustleSilence = assetBundle.LoadAsset<AudioClip>("CR_Silence");

                plasticCakeG = assetBundle.LoadAsset<AudioClip>("PlasticCake_Grab");
                stoatGunG = assetBundle.LoadAsset<AudioClip>("StoatGun_Grab");
                blueShrimpG = assetBundle.LoadAsset<AudioClip>("BlueShrimp_Grab");
                skullG = assetBundle.LoadAsset<AudioClip>("Skull_Grab");
                snowGlobeG = assetBundle.LoadAsset<AudioClip>("SnowGlobe_Grab");
                amberG = assetBundle.LoadAsset<AudioClip>("Amber_Grab");
                puppeteersNeedleG = assetBundle.LoadAsset<AudioClip>("PuppeteersNeedle_Grab");
                duckyTubeG = assetBundle.LoadAsset<AudioClip>("DuckyTube_Grab");
                loreDocumentsG = assetBundle.LoadAsset<AudioClip>("LoreDocuments_Grab");
                loreDocumentsD = assetBundle.LoadAsset<AudioClip>("LoreDocuments_Drop");
                rubberBandG = assetBundle.LoadAsset<AudioClip>("RubberBand_Grab");

                // Passing false frees the bundle's own data but keeps the clips already loaded, so
                // the static fields stay valid.
                assetBundle.Unload(false);
            }
            catch
            {
                // A failure here leaves every clip not yet assigned as null. Awake does not retry
                // the load.
                Logger.LogError("Failed to load the asset bundle.");
            }
        }
    }
}
