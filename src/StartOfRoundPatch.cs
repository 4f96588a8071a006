using System.Linq;
using HarmonyLib;

namespace VariousSomething
{
    /// <summary>
    /// Holds no state. The patch target and its timing come entirely from the attributes on
    /// ApplyAudioChanges.
    /// </summary>
    public class StartOfRoundPatch
    {
        /// <summary>
        /// Postfix, so it runs only after StartOfRound.Start has returned and reads the item list
        /// in whatever state that method left it. The clips are written onto the Item objects held
        /// in allItemsList, so anything that later reads grabSFX, dropSFX or pocketSFX from those
        /// same objects gets the new clip. A later Start runs this again and writes the same
        /// values, so repeated rounds leave the result unchanged.
        /// </summary>
        [HarmonyPatch(typeof(StartOfRound), "Start")]
        [HarmonyPostfix]
        private static void ApplyAudioChanges(StartOfRound __instance)
        {
//Apparatus
            Item? item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LungApparatus"));
            // Null means no registered item has this exact name, for example because the add-on
            // that defines it is absent. The block is then skipped and nothing is written.
            if (item != null)
            {
                // Grab only: this item's drop and pocket clips stay as defined.
                item.grabSFX = Plugin.apparatusGrab;
            }
            // The single variable item is reused for every apparatus lookup and overwritten here.
            // Each block must finish all its writes before the next assignment. Moving a write
            // below this line would change the wrong item, or nothing at all.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BozorosApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TeamGreenApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TeamPurpleApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HabitatApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AllureApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // The two OS_Apparatus entries also get silentClipDrop as their drop clip. The
            // apparatus entries above keep their own drop clip.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OS_ApparatusBOff"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.silentClipDrop;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OS_ApparatusROff"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.silentClipDrop;
            }
            // All ap_apparatus_ entries get the same three writes: apparatusGrab, dropMetalObject2
            // and silentClipPocket. A new member of this family needs all three to match its
            // siblings.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_experimentation"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_assurance"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_vow"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_march"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_offense"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_adamance"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_rend"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_dine"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_titan"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_artifice"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_embrion"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            // The LungApparatus colour variants get only the grab clip, the same as the base
            // LungApparatus.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ToxicLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BloodyLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CosmicLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RoyalLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PlasmaLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PinkLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // From here on, each lookup has its own variable, so reordering or deleting a block
            // cannot make another block read a stale item. A failed lookup skips only its own
            // block.
            Item? items = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("froge"));
            if (items != null)
            {
                items.dropSFX = Plugin.silentClipDrop;
            }
            // FlickStickItem gets its own grab clip plus silentClipDrop, the drop clip also used
            // by the OS_Apparatus entries and froge.
            Item? items2 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FlickStickItem"));
            if (items2 != null)
            {
                items2.grabSFX = Plugin.flickStickGrab;
                items2.dropSFX = Plugin.silentClipDrop;
            }
            // AmmoBoxC alone gets pickUpPlasticBin. The other AmmoBox entries below use
            // shovelPickUp. Every AmmoBox block changes grab only.
            Item? items3 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxC"));
            if (items3 != null)
            {
                items3.grabSFX = Plugin.pickUpPlasticBin;
            }
            Item? items4 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxR"));
            if (items4 != null)
            {
                items4.grabSFX = Plugin.shovelPickUp;
            }
            Item? items5 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxBR"));
            if (items5 != null)
            {
                items5.grabSFX = Plugin.shovelPickUp;
            }
            Item? items6 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxG"));
            if (items6 != null)
            {
                items6.grabSFX = Plugin.shovelPickUp;
            }
            Item? items7 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxBG"));
            if (items7 != null)
            {
                items7.grabSFX = Plugin.shovelPickUp;
            }
            Item? items8 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxB"));
            if (items8 != null)
            {
                items8.grabSFX = Plugin.shovelPickUp;
            }
            Item? items9 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxGR"));
            if (items9 != null)
            {
                items9.grabSFX = Plugin.shovelPickUp;
            }
            // Rustle-prefixed clips start here. A block that writes all three fields replaces
            // drop, grab and pocket. A block that writes fewer leaves the rest exactly as the item
            // defined them. The order of writes within a block has no effect, because each field
            // is set independently.
            Item? items10 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RollerDuckObj"));
            // RollerDuckObj and DebugStickObj share rustlePickUpPlasticBin for grab. Many later
            // entries reuse that same Plugin field.
            if (items10 != null)
            {
                items10.dropSFX = Plugin.rustleDrop;
                items10.grabSFX = Plugin.rustlePickUpPlasticBin;
                items10.pocketSFX = Plugin.rustlePocket;
            }
            Item? items11 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DebugStickObj"));
            if (items11 != null)
            {
                items11.dropSFX = Plugin.rustleDrop;
                items11.grabSFX = Plugin.rustlePickUpPlasticBin;
                items11.pocketSFX = Plugin.rustlePocket;
            }
            // StoatGunObj has its own grab clip but shares rustleDrop and rustlePocket with the
            // other rustle items.
            Item? items12 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("StoatGunObj"));
            if (items12 != null)
            {
                items12.dropSFX = Plugin.rustleDrop;
                items12.grabSFX = Plugin.stoatGunG;
                items12.pocketSFX = Plugin.rustlePocket;
            }
            Item? items13 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CeaseFireObj"));
            if (items13 != null)
            {
                // Grab only: CeaseFireObj keeps its own drop and pocket clips.
                items13.grabSFX = Plugin.rustleShovelPickUp;
            }
            // PlasticCakeObj, RubberBandObj, PinNeedleObj, SkullObj, DuckyTubeObj, SnowGlobeObj
            // and AmberCreatureObj follow the same pattern: an item-specific grab clip with the
            // shared drop and pocket clips.
            Item? items14 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PlasticCakeObj"));
            if (items14 != null)
            {
                items14.dropSFX = Plugin.rustleDrop;
                items14.grabSFX = Plugin.plasticCakeG;
                items14.pocketSFX = Plugin.rustlePocket;
            }
            // No pocket write: GiantCallerObj keeps its own pocket clip, while drop and grab are
            // replaced.
            Item? items15 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GiantCallerObj"));
            if (items15 != null)
            {
                items15.dropSFX = Plugin.rustleDrop;
                items15.grabSFX = Plugin.rustlePickUpPlasticBin;
            }
            // rustleGrabShotgun is shared with RailSluggerObj, MoleDiggerObj and
            // MarrowSplitterObj. Changing that Plugin field changes all four.
            Item? items16 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OxidizerObj"));
            if (items16 != null)
            {
                items16.dropSFX = Plugin.rustleDrop;
                items16.grabSFX = Plugin.rustleGrabShotgun;
                items16.pocketSFX = Plugin.rustlePocket;
            }
            // rustleShovelPickUp for grab here is shared with RustedPickHeadObj, ScrapapultObj,
            // LifeformAnalyserObj, AlarmClockObj, HandDrillObj, GuardsmanPhoneObj, MirrorObj and
            // DisposableCameraObj.
            Item? items17 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SawBladeObj"));
            if (items17 != null)
            {
                items17.dropSFX = Plugin.rustleDrop;
                items17.grabSFX = Plugin.rustleShovelPickUp;
                items17.pocketSFX = Plugin.rustlePocket;
            }
            // No drop write: ShreddedScrapObj keeps its own drop clip while grab and pocket are
            // replaced.
            Item? items18 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ShreddedScrapObj"));
            if (items18 != null)
            {
                items18.grabSFX = Plugin.rustleShovelPickUp;
                items18.pocketSFX = Plugin.rustlePocket;
            }
            Item? items19 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RustedPickHeadObj"));
            if (items19 != null)
            {
                items19.dropSFX = Plugin.rustleDrop;
                items19.grabSFX = Plugin.rustleShovelPickUp;
                items19.pocketSFX = Plugin.rustlePocket;
            }
            Item? items20 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RubberBandObj"));
            if (items20 != null)
            {
                items20.dropSFX = Plugin.rustleDrop;
                items20.grabSFX = Plugin.rubberBandG;
                items20.pocketSFX = Plugin.rustlePocket;
            }
            Item? items21 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LeChoppedHeadObj"));
            if (items21 != null)
            {
                items21.dropSFX = Plugin.rustleDrop;
                items21.grabSFX = Plugin.rustlePickUpPlasticBin;
            }
            Item? items22 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PuppetScrapObj"));
            if (items22 != null)
            {
                items22.dropSFX = Plugin.rustleDrop;
                items22.grabSFX = Plugin.rustlePickUpPlasticBin;
                items22.pocketSFX = Plugin.rustlePocket;
            }
            Item? items23 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PinNeedleObj"));
            if (items23 != null)
            {
                items23.dropSFX = Plugin.rustleDrop;
                items23.grabSFX = Plugin.puppeteersNeedleG;
                items23.pocketSFX = Plugin.rustlePocket;
            }
            Item? items24 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ScrapapultObj"));
            if (items24 != null)
            {
                items24.dropSFX = Plugin.rustleDrop;
                items24.grabSFX = Plugin.rustleShovelPickUp;
                items24.pocketSFX = Plugin.rustlePocket;
            }
            Item? items25 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RailSluggerObj"));
            if (items25 != null)
            {
                items25.dropSFX = Plugin.rustleDrop;
                items25.grabSFX = Plugin.rustleGrabShotgun;
                items25.pocketSFX = Plugin.rustlePocket;
            }
            // Drop and grab only: ShrimpWeaponObj keeps its own pocket clip.
            Item? items26 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ShrimpWeaponObj"));
            if (items26 != null)
            {
                items26.dropSFX = Plugin.rustleDrop;
                items26.grabSFX = Plugin.blueShrimpG;
            }
            // rustleGrabShovel is a different Plugin field from rustleShovelPickUp, which
            // CeaseFireObj and FogHornObj use. Swapping one name for the other changes which clip
            // is assigned.
            Item? items27 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TurbulenceObj"));
            if (items27 != null)
            {
                items27.grabSFX = Plugin.rustleGrabShovel;
            }
            // Grab only: FogHornObj keeps its own drop and pocket clips.
            Item? items28 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FogHornObj"));
            if (items28 != null)
            {
                items28.grabSFX = Plugin.rustleShovelPickUp;
            }
            // rustleSilence as grab clip is shared with YoyoObj, XrayGoggles, SpudObj and both
            // tape items. All of them also get rustleDrop and rustlePocket.
            Item? items29 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TeddyBearObj"));
            if (items29 != null)
            {
                items29.dropSFX = Plugin.rustleDrop;
                items29.grabSFX = Plugin.rustleSilence;
                items29.pocketSFX = Plugin.rustlePocket;
            }
            Item? items30 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WalkingCaneObj"));
            if (items30 != null)
            {
                items30.dropSFX = Plugin.rustleDrop;
                items30.grabSFX = Plugin.rustlePickUpPlasticBin;
                items30.pocketSFX = Plugin.rustlePocket;
            }
            // Grab only: EZBakeObj keeps its own drop and pocket clips.
            Item? items31 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("EZBakeObj"));
            if (items31 != null)
            {
                items31.grabSFX = Plugin.rustleShovelPickUp;
            }
            Item? items32 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OxydeMoonUnlockerObj"));
            if (items32 != null)
            {
                // rustleGrabFlashlight is shared with WalkieYellieObj and
                // HaemoglobinMoonUnlockerObj.
                items32.dropSFX = Plugin.rustleDrop;
                items32.grabSFX = Plugin.rustleGrabFlashlight;
                items32.pocketSFX = Plugin.rustlePocket;
            }
            Item? items33 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DetonatorObj"));
            if (items33 != null)
            {
                items33.dropSFX = Plugin.rustleDrop;
                items33.grabSFX = Plugin.rustlePickUpPlasticBin;
                items33.pocketSFX = Plugin.rustlePocket;
            }
            // Grab and pocket only: SallyCubesObj keeps its own drop clip.
            Item? items34 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SallyCubesObj"));
            if (items34 != null)
            {
                items34.grabSFX = Plugin.rustleShovelPickUp;
                items34.pocketSFX = Plugin.rustlePocket;
            }
            Item? items35 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WalkieYellieObj"));
            if (items35 != null)
            {
                items35.dropSFX = Plugin.rustleDrop;
                items35.grabSFX = Plugin.rustleGrabFlashlight;
                items35.pocketSFX = Plugin.rustlePocket;
            }
            // BrrreakerObj and TomaHopObj use rustleGrabShovel together with the shared drop and
            // pocket clips.
            Item? items36 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BrrreakerObj"));
            if (items36 != null)
            {
                items36.dropSFX = Plugin.rustleDrop;
                items36.grabSFX = Plugin.rustleGrabShovel;
                items36.pocketSFX = Plugin.rustlePocket;
            }
            Item? items37 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TomaHopObj"));
            if (items37 != null)
            {
                items37.dropSFX = Plugin.rustleDrop;
                items37.grabSFX = Plugin.rustleGrabShovel;
                items37.pocketSFX = Plugin.rustlePocket;
            }
            Item? items38 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WiltedRoseObj"));
            if (items38 != null)
            {
                items38.dropSFX = Plugin.rustleDrop;
                items38.grabSFX = Plugin.rustlePickUpPlasticBin;
                items38.pocketSFX = Plugin.rustlePocket;
            }
            // Pocket only: BurntTeethObj keeps its own grab and drop clips. BurntEyeObj, RockyObj,
            // DeadBodyScrapObj, Magic8BallObj and FlatBodyScrapObj below get the same single
            // write.
            Item? items39 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BurntTeethObj"));
            if (items39 != null)
            {
                items39.pocketSFX = Plugin.rustlePocket;
            }
            Item? items40 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("YoyoObj"));
            if (items40 != null)
            {
                items40.dropSFX = Plugin.rustleDrop;
                items40.grabSFX = Plugin.rustleSilence;
                items40.pocketSFX = Plugin.rustlePocket;
            }
            Item? items41 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SkullObj"));
            if (items41 != null)
            {
                items41.dropSFX = Plugin.rustleDrop;
                items41.grabSFX = Plugin.skullG;
                items41.pocketSFX = Plugin.rustlePocket;
            }
            Item? items42 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BurntEyeObj"));
            if (items42 != null)
            {
                items42.pocketSFX = Plugin.rustlePocket;
            }
            // This name has no Obj suffix, unlike its neighbours. Matching is exact, so the string
            // must stay as written for the lookup to hit.
            Item? items43 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("XrayGoggles"));
            if (items43 != null)
            {
                items43.dropSFX = Plugin.rustleDrop;
                items43.grabSFX = Plugin.rustleSilence;
                items43.pocketSFX = Plugin.rustlePocket;
            }
            Item? items44 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SpudObj"));
            if (items44 != null)
            {
                items44.dropSFX = Plugin.rustleDrop;
                items44.grabSFX = Plugin.rustleSilence;
                items44.pocketSFX = Plugin.rustlePocket;
            }
            Item? items45 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RockyObj"));
            if (items45 != null)
            {
                items45.pocketSFX = Plugin.rustlePocket;
            }
            Item? items46 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuitarObj"));
            if (items46 != null)
            {
                items46.dropSFX = Plugin.rustleDrop;
                items46.grabSFX = Plugin.rustlePickUpPlasticBin;
                items46.pocketSFX = Plugin.rustlePocket;
            }
            Item? items47 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MoleDiggerObj"));
            if (items47 != null)
            {
                items47.dropSFX = Plugin.rustleDrop;
                items47.grabSFX = Plugin.rustleGrabShotgun;
                items47.pocketSFX = Plugin.rustlePocket;
            }
            Item? items48 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LifeformAnalyserObj"));
            if (items48 != null)
            {
                items48.dropSFX = Plugin.rustleDrop;
                items48.grabSFX = Plugin.rustleShovelPickUp;
                items48.pocketSFX = Plugin.rustlePocket;
            }
            Item? items49 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DuckyTubeObj"));
            if (items49 != null)
            {
                items49.dropSFX = Plugin.rustleDrop;
                items49.grabSFX = Plugin.duckyTubeG;
                items49.pocketSFX = Plugin.rustlePocket;
            }
            Item? items50 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MarrowSplitterObj"));
            if (items50 != null)
            {
                items50.dropSFX = Plugin.rustleDrop;
                items50.grabSFX = Plugin.rustleGrabShotgun;
                items50.pocketSFX = Plugin.rustlePocket;
            }
            Item? items51 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AlarmClockObj"));
            if (items51 != null)
            {
                items51.dropSFX = Plugin.rustleDrop;
                items51.grabSFX = Plugin.rustleShovelPickUp;
                items51.pocketSFX = Plugin.rustlePocket;
            }
            Item? items52 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BallerinaBoxObj"));
            if (items52 != null)
            {
                items52.dropSFX = Plugin.rustleDrop;
                items52.grabSFX = Plugin.rustlePickUpPlasticBin;
                items52.pocketSFX = Plugin.rustlePocket;
            }
            Item? items53 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SnowGlobeObj"));
            if (items53 != null)
            {
                items53.dropSFX = Plugin.rustleDrop;
                items53.grabSFX = Plugin.snowGlobeG;
                items53.pocketSFX = Plugin.rustlePocket;
            }
            Item? items54 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DeadBodyScrapObj"));
            if (items54 != null)
            {
                items54.pocketSFX = Plugin.rustlePocket;
            }
            Item? items55 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AccordionObj"));
            if (items55 != null)
            {
                items55.dropSFX = Plugin.rustleDrop;
                items55.grabSFX = Plugin.rustlePickUpPlasticBin;
                items55.pocketSFX = Plugin.rustlePocket;
            }
            Item? items56 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Magic8BallObj"));
            if (items56 != null)
            {
                items56.pocketSFX = Plugin.rustlePocket;
            }
            Item? items57 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ViolinObj"));
            if (items57 != null)
            {
                items57.dropSFX = Plugin.rustleDrop;
                items57.grabSFX = Plugin.rustlePickUpPlasticBin;
                items57.pocketSFX = Plugin.rustlePocket;
            }
            Item? items58 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RecorderObj"));
            if (items58 != null)
            {
                items58.dropSFX = Plugin.rustleDrop;
                items58.grabSFX = Plugin.rustlePickUpPlasticBin;
                items58.pocketSFX = Plugin.rustlePocket;
            }
            Item? items59 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HandDrillObj"));
            if (items59 != null)
            {
                items59.dropSFX = Plugin.rustleDrop;
                items59.grabSFX = Plugin.rustleShovelPickUp;
                items59.pocketSFX = Plugin.rustlePocket;
            }
            Item? items60 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HardHatObj"));
            if (items60 != null)
            {
                items60.dropSFX = Plugin.rustleDrop;
                items60.grabSFX = Plugin.rustlePickUpPlasticBin;
                items60.pocketSFX = Plugin.rustlePocket;
            }
            Item? items61 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmberCreatureObj"));
            if (items61 != null)
            {
                items61.dropSFX = Plugin.rustleDrop;
                items61.grabSFX = Plugin.amberG;
                items61.pocketSFX = Plugin.rustlePocket;
            }
            Item? items62 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MouseTrapObj"));
            if (items62 != null)
            {
                items62.dropSFX = Plugin.rustleDrop;
                items62.grabSFX = Plugin.rustlePickUpPlasticBin;
                items62.pocketSFX = Plugin.rustlePocket;
            }
            Item? items63 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FlatBodyScrapObj"));
            if (items63 != null)
            {
                items63.pocketSFX = Plugin.rustlePocket;
            }
            Item? items64 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BdayCardObj"));
            if (items64 != null)
            {
                items64.dropSFX = Plugin.loreDocumentsD;
                items64.grabSFX = Plugin.loreDocumentsG;
                items64.pocketSFX = Plugin.rustlePocket;
            }
            Item? items65 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuardsmanPhoneObj"));
            if (items65 != null)
            {
                items65.dropSFX = Plugin.rustleDrop;
                items65.grabSFX = Plugin.rustleShovelPickUp;
                items65.pocketSFX = Plugin.rustlePocket;
            }
            Item? items66 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HaemoglobinMoonUnlockerObj"));
            if (items66 != null)
            {
                items66.dropSFX = Plugin.rustleDrop;
                items66.grabSFX = Plugin.rustleGrabFlashlight;
                items66.pocketSFX = Plugin.rustlePocket;
            }
            Item? items67 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MirrorObj"));
            if (items67 != null)
            {
                items67.dropSFX = Plugin.rustleDrop;
                items67.grabSFX = Plugin.rustleShovelPickUp;
                items67.pocketSFX = Plugin.rustlePocket;
            }
            Item? items68 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DisposableCameraObj"));
            if (items68 != null)
            {
                items68.dropSFX = Plugin.rustleDrop;
                items68.grabSFX = Plugin.rustleShovelPickUp;
                items68.pocketSFX = Plugin.rustlePocket;
            }
            // Both tape names also lack the Obj suffix, and the exact-match rule applies to them
            // too.
            Item? items69 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("KittenTape"));
            if (items69 != null)
            {
                items69.dropSFX = Plugin.rustleDrop;
                items69.grabSFX = Plugin.rustleSilence;
                items69.pocketSFX = Plugin.rustlePocket;
            }
            Item? items70 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TrainingTape"));
            if (items70 != null)
            {
                items70.dropSFX = Plugin.rustleDrop;
                items70.grabSFX = Plugin.rustleSilence;
                items70.pocketSFX = Plugin.rustlePocket;
            }
            // Diary1Obj through Diary10Obj are ten separate exact lookups. If one number is
            // absent, only that block is skipped, and the others still apply.
            Item? items71 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary1Obj"));
            if (items71 != null)
            {
                items71.dropSFX = Plugin.loreDocumentsD;
                items71.grabSFX = Plugin.loreDocumentsG;
                items71.pocketSFX = Plugin.rustlePocket;
            }
            Item? items72 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary2Obj"));
            if (items72 != null)
            {
                items72.dropSFX = Plugin.loreDocumentsD;
                items72.grabSFX = Plugin.loreDocumentsG;
                items72.pocketSFX = Plugin.rustlePocket;
            }
            Item? items73 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary3Obj"));
            if (items73 != null)
            {
                items73.dropSFX = Plugin.loreDocumentsD;
                items73.grabSFX = Plugin.loreDocumentsG;
                items73.pocketSFX = Plugin.rustlePocket;
            }
            Item? items74 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary4Obj"));
            if (items74 != null)
            {
                items74.dropSFX = Plugin.loreDocumentsD;
                items74.grabSFX = Plugin.loreDocumentsG;
                items74.pocketSFX = Plugin.rustlePocket;
            }
            Item? items75 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary5Obj"));
            if (items75 != null)
            {
                items75.dropSFX = Plugin.loreDocumentsD;
                items75.grabSFX = Plugin.loreDocumentsG;
                items75.pocketSFX = Plugin.rustlePocket;
            }
            Item? items76 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary6Obj"));
            if (items76 != null)
            {
                items76.dropSFX = Plugin.loreDocumentsD;
                items76.grabSFX = Plugin.loreDocumentsG;
                items76.pocketSFX = Plugin.rustlePocket;
            }
            Item? items77 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary7Obj"));
            if (items77 != null)
            {
                items77.dropSFX = Plugin.loreDocumentsD;
                items77.grabSFX = Plugin.loreDocumentsG;
                items77.pocketSFX = Plugin.rustlePocket;
            }
            Item? items78 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary8Obj"));
            if (items78 != null)
            {
                items78.dropSFX = Plugin.loreDocumentsD;
                items78.grabSFX = Plugin.loreDocumentsG;
                items78.pocketSFX = Plugin.rustlePocket;
            }
            Item? items79 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary9Obj"));
            if (items79 != null)
            {
                items79.dropSFX = Plugin.loreDocumentsD;
                items79.grabSFX = Plugin.loreDocumentsG;
                items79.pocketSFX = Plugin.rustlePocket;
            }
            Item? items80 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary10Obj"));
            if (items80 != null)
            {
                items80.dropSFX = Plugin.loreDocumentsD;
                items80.grabSFX = Plugin.loreDocumentsG;
                items80.pocketSFX = Plugin.rustlePocket;
            }
            Item? items81 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ToDoObj"));
            if (items81 != null)
            {
                items81.dropSFX = Plugin.loreDocumentsD;
                items81.grabSFX = Plugin.loreDocumentsG;
                items81.pocketSFX = Plugin.rustlePocket;
            }
            // Same document treatment as the diaries. Each journal number is looked up on its own.
            Item? items82 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal1Obj"));
            if (items82 != null)
            {
                items82.dropSFX = Plugin.loreDocumentsD;
                items82.grabSFX = Plugin.loreDocumentsG;
                items82.pocketSFX = Plugin.rustlePocket;
            }
            Item? items83 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal2Obj"));
            if (items83 != null)
            {
                items83.dropSFX = Plugin.loreDocumentsD;
                items83.grabSFX = Plugin.loreDocumentsG;
                items83.pocketSFX = Plugin.rustlePocket;
            }
            Item? items84 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal3Obj"));
            if (items84 != null)
            {
                items84.dropSFX = Plugin.loreDocumentsD;
                items84.grabSFX = Plugin.loreDocumentsG;
                items84.pocketSFX = Plugin.rustlePocket;
            }
            Item? items85 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal4Obj"));
            if (items85 != null)
            {
                items85.dropSFX = Plugin.loreDocumentsD;
                items85.grabSFX = Plugin.loreDocumentsG;
                items85.pocketSFX = Plugin.rustlePocket;
            }
            Item? items86 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal5Obj"));
            if (items86 != null)
            {
                items86.dropSFX = Plugin.loreDocumentsD;
                items86.grabSFX = Plugin.loreDocumentsG;
                items86.pocketSFX = Plugin.rustlePocket;
            }
            Item? items87 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal6Obj"));
            if (items87 != null)
            {
                items87.dropSFX = Plugin.loreDocumentsD;
                items87.grabSFX = Plugin.loreDocumentsG;
                items87.pocketSFX = Plugin.rustlePocket;
            }
            // The LoreObj entries from here to the end all get the same three document writes. A
            // new one needs all three to match.
            Item? items88 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CactusBudlingLoreObj"));
            if (items88 != null)
            {
                items88.dropSFX = Plugin.loreDocumentsD;
                items88.grabSFX = Plugin.loreDocumentsG;
                items88.pocketSFX = Plugin.rustlePocket;
            }
            Item? items89 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CutieMonarchLoreObj"));
            if (items89 != null)
            {
                items89.dropSFX = Plugin.loreDocumentsD;
                items89.grabSFX = Plugin.loreDocumentsG;
                items89.pocketSFX = Plugin.rustlePocket;
            }
            Item? items90 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DriftwoodMenaceLoreObj"));
            if (items90 != null)
            {
                items90.dropSFX = Plugin.loreDocumentsD;
                items90.grabSFX = Plugin.loreDocumentsG;
                items90.pocketSFX = Plugin.rustlePocket;
            }
            Item? items91 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DuckLoreObj"));
            if (items91 != null)
            {
                items91.dropSFX = Plugin.loreDocumentsD;
                items91.grabSFX = Plugin.loreDocumentsG;
                items91.pocketSFX = Plugin.rustlePocket;
            }
            Item? items92 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuardsmanLoreObj"));
            if (items92 != null)
            {
                items92.dropSFX = Plugin.loreDocumentsD;
                items92.grabSFX = Plugin.loreDocumentsG;
                items92.pocketSFX = Plugin.rustlePocket;
            }
            Item? items93 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("IntroLoreObj"));
            if (items93 != null)
            {
                items93.dropSFX = Plugin.loreDocumentsD;
                items93.grabSFX = Plugin.loreDocumentsG;
                items93.pocketSFX = Plugin.rustlePocket;
            }
            Item? items94 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("JanitorLoreObj"));
            if (items94 != null)
            {
                items94.dropSFX = Plugin.loreDocumentsD;
                items94.grabSFX = Plugin.loreDocumentsG;
                items94.pocketSFX = Plugin.rustlePocket;
            }
            Item? items95 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MagicianLoreObj"));
            if (items95 != null)
            {
                items95.dropSFX = Plugin.loreDocumentsD;
                items95.grabSFX = Plugin.loreDocumentsG;
                items95.pocketSFX = Plugin.rustlePocket;
            }
            Item? items96 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ManorLordLoreObj"));
            if (items96 != null)
            {
                items96.dropSFX = Plugin.loreDocumentsD;
                items96.grabSFX = Plugin.loreDocumentsG;
                items96.pocketSFX = Plugin.rustlePocket;
            }
            Item? items97 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MistressLoreObj"));
            if (items97 != null)
            {
                items97.dropSFX = Plugin.loreDocumentsD;
                items97.grabSFX = Plugin.loreDocumentsG;
                items97.pocketSFX = Plugin.rustlePocket;
            }
            Item? items98 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("NancyLoreObj"));
            if (items98 != null)
            {
                items98.dropSFX = Plugin.loreDocumentsD;
                items98.grabSFX = Plugin.loreDocumentsG;
                items98.pocketSFX = Plugin.rustlePocket;
            }
            Item? items99 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PeaceKeeperLoreObj"));
            if (items99 != null)
            {
                items99.dropSFX = Plugin.loreDocumentsD;
                items99.grabSFX = Plugin.loreDocumentsG;
                items99.pocketSFX = Plugin.rustlePocket;
            }
            Item? items100 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RedwoodLoreObj"));
            if (items100 != null)
            {
                items100.dropSFX = Plugin.loreDocumentsD;
                items100.grabSFX = Plugin.loreDocumentsG;
                items100.pocketSFX = Plugin.rustlePocket;
            }
            Item? items101 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SnailCatLoreObj"));
            if (items101 != null)
            {
                items101.dropSFX = Plugin.loreDocumentsD;
                items101.grabSFX = Plugin.loreDocumentsG;
                items101.pocketSFX = Plugin.rustlePocket;
            }
            Item? items102 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TransporterLoreObj"));
            if (items102 != null)
            {
                items102.dropSFX = Plugin.loreDocumentsD;
                items102.grabSFX = Plugin.loreDocumentsG;
                items102.pocketSFX = Plugin.rustlePocket;
            }
        }
    }
}
