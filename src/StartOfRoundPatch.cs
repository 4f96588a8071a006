/*
 * Replaces the pickup, drop and pocket sound clips of specific items once a round object has
 * started. A Harmony postfix on StartOfRound.Start reads that object's item list and finds each
 * entry by its exact name. It then writes clips held in static members of Plugin onto the item's
 * grabSFX, dropSFX or pocketSFX. Names that are not in the list, or a list that is null, are
 * skipped without error, so items that are absent are simply left alone. Plugin's clip members
 * must already hold their clips when Start runs, because whatever they hold at that moment is what
 * gets written.
 */
using System.Linq;
using HarmonyLib;

namespace VariousSomething
{
    /// <summary>
    /// Holds a single patch method and keeps no state of its own. Every value it writes is read
    /// from Plugin's static members.
    /// </summary>
    public class StartOfRoundPatch
    {
        /// <summary>
        /// The two attributes make Harmony run this method after StartOfRound.Start returns, so
        /// anything Start itself does is already finished. Harmony passes the StartOfRound whose
        /// Start just ran as __instance. The method returns void, so it cannot change what Start
        /// did; it only changes the item objects it reaches through the list. If Start runs again
        /// on a later StartOfRound, the same values are written again, and the items end in the
        /// same state.
        /// </summary>
        [HarmonyPatch(typeof(StartOfRound), "Start")]
        [HarmonyPostfix]
        private static void ApplyAudioChanges(StartOfRound __instance)
        {
//Apparatus
            Item? item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LungApparatus"));
            // The null check is the only guard. Without it, a missing name would dereference null
            // on the assignment below and throw inside the postfix.
            if (item != null)
            {
                // The plain apparatus names get only a new grabSFX. Their dropSFX and pocketSFX
                // keep whatever the item already held.
                item.grabSFX = Plugin.apparatusGrab;
            }
            // Reassigning the shared item variable throws away the previous result, and nothing
            // reads it again, so every block stands alone. No two blocks in the method search for
            // the same name. Blocks can therefore be reordered without changing the final state.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BozorosApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // Same grab-only treatment as above. A name that is absent, for example because the
            // item is not loaded, simply skips this block.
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
            // Grab-only again. The replacement clip is the same Plugin.apparatusGrab object that
            // every apparatus block in this method assigns.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HabitatApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // Last of the first grab-only group. The next two names also set a drop clip.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AllureApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // The two OS_ names differ from the grab-only group because they also replace dropSFX
            // with Plugin.silentClipDrop. Their pocketSFX is not touched.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OS_ApparatusBOff"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.silentClipDrop;
            }
            // This name differs from the previous one by a single letter. Each is matched
            // separately, so if one is missing the other is still updated.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OS_ApparatusROff"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.silentClipDrop;
            }
            // The ap_apparatus_ names form a third group that sets all three clips: apparatusGrab
            // for pickup, dropMetalObject2 for drop and silentClipPocket for pocketing. Eleven
            // names follow this pattern, from this one through ap_apparatus_embrion.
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
            // Same three clips as the other ap_apparatus_ entries. A typo in the name string would
            // silently skip the block, because a failed match raises no error.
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
            // Same three-clip assignment. Adding another name to this group means copying a whole
            // block; there is no shared list of names to extend.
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
            // Same three-clip pattern. The order of the three assignments does not matter, because
            // each writes a different field.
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
            // Last name of the three-clip apparatus group.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ap_apparatus_embrion"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
                item.dropSFX = Plugin.dropMetalObject2;
                item.pocketSFX = Plugin.silentClipPocket;
            }
            // Back to grab-only for the Lung variants. Six names, from this one through
            // PinkLungApparatus, get only apparatusGrab, matching the plain LungApparatus at the
            // top.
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
            // Last apparatus block. From here on, each item is looked up into its own local
            // variable rather than the shared one; the lookup and the null check behave the same
            // way.
            item = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PinkLungApparatus"));
            if (item != null)
            {
                item.grabSFX = Plugin.apparatusGrab;
            }
            // Only the drop clip is replaced here, with the same silentClipDrop used by the OS_
            // apparatus names.
            Item? froge = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("froge"));
            if (froge != null)
            {
                froge.dropSFX = Plugin.silentClipDrop;
            }
            // Gets its own grab clip from Plugin.flickStickGrab and the shared silentClipDrop for
            // dropping. Its pocket clip is unchanged.
            Item? flickStickItem = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FlickStickItem"));
            if (flickStickItem != null)
            {
                flickStickItem.grabSFX = Plugin.flickStickGrab;
                flickStickItem.dropSFX = Plugin.silentClipDrop;
            }
            // AmmoBoxC is the one ammo box that gets pickUpPlasticBin. The six ammo box names
            // after it all get shovelPickUp, and each one only has its grab clip changed.
            Item? ammoBoxC = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxC"));
            if (ammoBoxC != null)
            {
                ammoBoxC.grabSFX = Plugin.pickUpPlasticBin;
            }
            // Matching is on the whole string, so AmmoBoxR and AmmoBoxBR are distinct lookups even
            // though one name ends with the other. No prefix or suffix matching takes place.
            Item? ammoBoxR = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxR"));
            if (ammoBoxR != null)
            {
                ammoBoxR.grabSFX = Plugin.shovelPickUp;
            }
            Item? ammoBoxBR = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxBR"));
            if (ammoBoxBR != null)
            {
                ammoBoxBR.grabSFX = Plugin.shovelPickUp;
            }
            Item? ammoBoxG = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxG"));
            if (ammoBoxG != null)
            {
                ammoBoxG.grabSFX = Plugin.shovelPickUp;
            }
            Item? ammoBoxBG = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxBG"));
            if (ammoBoxBG != null)
            {
                ammoBoxBG.grabSFX = Plugin.shovelPickUp;
            }
            Item? ammoBoxB = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxB"));
            if (ammoBoxB != null)
            {
                ammoBoxB.grabSFX = Plugin.shovelPickUp;
            }
            // Last ammo box. None of the seven ammo boxes has its drop or pocket clip changed.
            Item? ammoBoxGR = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmmoBoxGR"));
            if (ammoBoxGR != null)
            {
                ammoBoxGR.grabSFX = Plugin.shovelPickUp;
            }
            // The rustle-prefixed Plugin clips start here. This item takes the common full set:
            // rustleDrop, rustlePickUpPlasticBin and rustlePocket.
            Item? rollerDuck = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RollerDuckObj"));
            if (rollerDuck != null)
            {
                rollerDuck.dropSFX = Plugin.rustleDrop;
                rollerDuck.grabSFX = Plugin.rustlePickUpPlasticBin;
                rollerDuck.pocketSFX = Plugin.rustlePocket;
            }
            // Identical three clips to RollerDuckObj. Changing either item's sound later means
            // editing its block alone, because nothing ties the two together.
            Item? debugStick = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DebugStickObj"));
            if (debugStick != null)
            {
                debugStick.dropSFX = Plugin.rustleDrop;
                debugStick.grabSFX = Plugin.rustlePickUpPlasticBin;
                debugStick.pocketSFX = Plugin.rustlePocket;
            }
            // StoatGunObj has its own grab clip but shares rustleDrop and rustlePocket with the
            // other rustle froge.
            Item? stoatGun = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("StoatGunObj"));
            if (stoatGun != null)
            {
                stoatGun.dropSFX = Plugin.rustleDrop;
                stoatGun.grabSFX = Plugin.stoatGunG;
                stoatGun.pocketSFX = Plugin.rustlePocket;
            }
            // Only the grab clip is set, so this item's drop and pocket sounds stay as the item
            // defined them.
            Item? ceaseFire = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CeaseFireObj"));
            if (ceaseFire != null)
            {
                ceaseFire.grabSFX = Plugin.rustleShovelPickUp;
            }
            // Uses the shared rustleDrop and rustlePocket with an item-specific grab clip,
            // Plugin.plasticCakeG.
            Item? plasticCake = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PlasticCakeObj"));
            if (plasticCake != null)
            {
                plasticCake.dropSFX = Plugin.rustleDrop;
                plasticCake.grabSFX = Plugin.plasticCakeG;
                plasticCake.pocketSFX = Plugin.rustlePocket;
            }
            // Gets drop and grab clips but no pocket clip, so pocketSFX is left untouched.
            Item? giantCaller = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GiantCallerObj"));
            if (giantCaller != null)
            {
                giantCaller.dropSFX = Plugin.rustleDrop;
                giantCaller.grabSFX = Plugin.rustlePickUpPlasticBin;
            }
            // rustleGrabShotgun is the grab clip here and for RailSluggerObj, MoleDiggerObj and
            // MarrowSplitterObj. All four also get rustleDrop and rustlePocket.
            Item? oxidizer = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OxidizerObj"));
            if (oxidizer != null)
            {
                oxidizer.dropSFX = Plugin.rustleDrop;
                oxidizer.grabSFX = Plugin.rustleGrabShotgun;
                oxidizer.pocketSFX = Plugin.rustlePocket;
            }
            // rustleShovelPickUp is the most widely shared grab clip in this part of the method.
            // Several items use it alone and others pair it with rustleDrop and rustlePocket.
            Item? sawBlade = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SawBladeObj"));
            if (sawBlade != null)
            {
                sawBlade.dropSFX = Plugin.rustleDrop;
                sawBlade.grabSFX = Plugin.rustleShovelPickUp;
                sawBlade.pocketSFX = Plugin.rustlePocket;
            }
            // Grab and pocket clips only. dropSFX is not assigned, so the item's own drop clip
            // remains; SallyCubesObj follows the same pattern.
            Item? shreddedScrap = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ShreddedScrapObj"));
            if (shreddedScrap != null)
            {
                shreddedScrap.grabSFX = Plugin.rustleShovelPickUp;
                shreddedScrap.pocketSFX = Plugin.rustlePocket;
            }
            Item? rustedPickHead = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RustedPickHeadObj"));
            if (rustedPickHead != null)
            {
                rustedPickHead.dropSFX = Plugin.rustleDrop;
                rustedPickHead.grabSFX = Plugin.rustleShovelPickUp;
                rustedPickHead.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.rubberBandG, with the shared drop and pocket clips.
            Item? rubberBand = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RubberBandObj"));
            if (rubberBand != null)
            {
                rubberBand.dropSFX = Plugin.rustleDrop;
                rubberBand.grabSFX = Plugin.rubberBandG;
                rubberBand.pocketSFX = Plugin.rustlePocket;
            }
            // Drop and grab only, the same shape as GiantCallerObj. pocketSFX is not changed.
            Item? leChoppedHead = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LeChoppedHeadObj"));
            if (leChoppedHead != null)
            {
                leChoppedHead.dropSFX = Plugin.rustleDrop;
                leChoppedHead.grabSFX = Plugin.rustlePickUpPlasticBin;
            }
            Item? puppetScrap = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PuppetScrapObj"));
            if (puppetScrap != null)
            {
                puppetScrap.dropSFX = Plugin.rustleDrop;
                puppetScrap.grabSFX = Plugin.rustlePickUpPlasticBin;
                puppetScrap.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.puppeteersNeedleG, with the shared rustle drop and
            // pocket clips.
            Item? pinNeedle = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PinNeedleObj"));
            if (pinNeedle != null)
            {
                pinNeedle.dropSFX = Plugin.rustleDrop;
                pinNeedle.grabSFX = Plugin.puppeteersNeedleG;
                pinNeedle.pocketSFX = Plugin.rustlePocket;
            }
            Item? scrapapult = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ScrapapultObj"));
            if (scrapapult != null)
            {
                scrapapult.dropSFX = Plugin.rustleDrop;
                scrapapult.grabSFX = Plugin.rustleShovelPickUp;
                scrapapult.pocketSFX = Plugin.rustlePocket;
            }
            Item? railSlugger = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RailSluggerObj"));
            if (railSlugger != null)
            {
                railSlugger.dropSFX = Plugin.rustleDrop;
                railSlugger.grabSFX = Plugin.rustleGrabShotgun;
                railSlugger.pocketSFX = Plugin.rustlePocket;
            }
            // Drop and grab only, with the item-specific grab clip blueShrimpG. pocketSFX keeps
            // its value.
            Item? shrimpWeapon = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ShrimpWeaponObj"));
            if (shrimpWeapon != null)
            {
                shrimpWeapon.dropSFX = Plugin.rustleDrop;
                shrimpWeapon.grabSFX = Plugin.blueShrimpG;
            }
            // rustleGrabShovel is a different Plugin member from rustleShovelPickUp. This item,
            // BrrreakerObj and TomaHopObj use rustleGrabShovel; only this one uses it as its sole
            // change.
            Item? turbulence = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TurbulenceObj"));
            if (turbulence != null)
            {
                turbulence.grabSFX = Plugin.rustleGrabShovel;
            }
            // Grab-only, using rustleShovelPickUp.
            Item? fogHorn = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FogHornObj"));
            if (fogHorn != null)
            {
                fogHorn.grabSFX = Plugin.rustleShovelPickUp;
            }
            // rustleSilence as grab clip is shared with YoyoObj, XrayGoggles, SpudObj and both
            // tape froge. All of them also get rustleDrop and rustlePocket.
            Item? teddyBear = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TeddyBearObj"));
            if (teddyBear != null)
            {
                teddyBear.dropSFX = Plugin.rustleDrop;
                teddyBear.grabSFX = Plugin.rustleSilence;
                teddyBear.pocketSFX = Plugin.rustlePocket;
            }
            // Full common set: rustleDrop, rustlePickUpPlasticBin and rustlePocket.
            Item? walkingCane = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WalkingCaneObj"));
            if (walkingCane != null)
            {
                walkingCane.dropSFX = Plugin.rustleDrop;
                walkingCane.grabSFX = Plugin.rustlePickUpPlasticBin;
                walkingCane.pocketSFX = Plugin.rustlePocket;
            }
            // Grab-only, using rustleShovelPickUp, the same as FogHornObj and CeaseFireObj.
            Item? ezBake = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("EZBakeObj"));
            if (ezBake != null)
            {
                ezBake.grabSFX = Plugin.rustleShovelPickUp;
            }
            // rustleGrabFlashlight is shared by this item, WalkieYellieObj and
            // HaemoglobinMoonUnlockerObj. Each of the three also gets rustleDrop and rustlePocket.
            Item? oxydeMoonUnlocker = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("OxydeMoonUnlockerObj"));
            if (oxydeMoonUnlocker != null)
            {
                oxydeMoonUnlocker.dropSFX = Plugin.rustleDrop;
                oxydeMoonUnlocker.grabSFX = Plugin.rustleGrabFlashlight;
                oxydeMoonUnlocker.pocketSFX = Plugin.rustlePocket;
            }
            Item? detonator = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DetonatorObj"));
            if (detonator != null)
            {
                detonator.dropSFX = Plugin.rustleDrop;
                detonator.grabSFX = Plugin.rustlePickUpPlasticBin;
                detonator.pocketSFX = Plugin.rustlePocket;
            }
            Item? sallyCubes = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SallyCubesObj"));
            if (sallyCubes != null)
            {
                sallyCubes.grabSFX = Plugin.rustleShovelPickUp;
                sallyCubes.pocketSFX = Plugin.rustlePocket;
            }
            Item? walkieYellie = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WalkieYellieObj"));
            if (walkieYellie != null)
            {
                walkieYellie.dropSFX = Plugin.rustleDrop;
                walkieYellie.grabSFX = Plugin.rustleGrabFlashlight;
                walkieYellie.pocketSFX = Plugin.rustlePocket;
            }
            // Three clips, with rustleGrabShovel as the grab clip; TomaHopObj below is identical.
            Item? brrreaker = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BrrreakerObj"));
            if (brrreaker != null)
            {
                brrreaker.dropSFX = Plugin.rustleDrop;
                brrreaker.grabSFX = Plugin.rustleGrabShovel;
                brrreaker.pocketSFX = Plugin.rustlePocket;
            }
            Item? tomaHop = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TomaHopObj"));
            if (tomaHop != null)
            {
                tomaHop.dropSFX = Plugin.rustleDrop;
                tomaHop.grabSFX = Plugin.rustleGrabShovel;
                tomaHop.pocketSFX = Plugin.rustlePocket;
            }
            Item? wiltedRose = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("WiltedRoseObj"));
            if (wiltedRose != null)
            {
                wiltedRose.dropSFX = Plugin.rustleDrop;
                wiltedRose.grabSFX = Plugin.rustlePickUpPlasticBin;
                wiltedRose.pocketSFX = Plugin.rustlePocket;
            }
            // Pocket-only. The same single change applies to BurntEyeObj, RockyObj,
            // DeadBodyScrapObj, Magic8BallObj and FlatBodyScrapObj, whose grab and drop clips stay
            // as they were.
            Item? burntTeeth = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BurntTeethObj"));
            if (burntTeeth != null)
            {
                burntTeeth.pocketSFX = Plugin.rustlePocket;
            }
            Item? yoyo = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("YoyoObj"));
            if (yoyo != null)
            {
                yoyo.dropSFX = Plugin.rustleDrop;
                yoyo.grabSFX = Plugin.rustleSilence;
                yoyo.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.skullG, with the shared rustle drop and pocket clips.
            Item? skull = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SkullObj"));
            if (skull != null)
            {
                skull.dropSFX = Plugin.rustleDrop;
                skull.grabSFX = Plugin.skullG;
                skull.pocketSFX = Plugin.rustlePocket;
            }
            Item? burntEye = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BurntEyeObj"));
            if (burntEye != null)
            {
                burntEye.pocketSFX = Plugin.rustlePocket;
            }
            Item? xrayGoggles = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("XrayGoggles"));
            if (xrayGoggles != null)
            {
                xrayGoggles.dropSFX = Plugin.rustleDrop;
                xrayGoggles.grabSFX = Plugin.rustleSilence;
                xrayGoggles.pocketSFX = Plugin.rustlePocket;
            }
            Item? spud = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SpudObj"));
            if (spud != null)
            {
                spud.dropSFX = Plugin.rustleDrop;
                spud.grabSFX = Plugin.rustleSilence;
                spud.pocketSFX = Plugin.rustlePocket;
            }
            // Pocket-only, like the other five pocket-only names.
            Item? rocky = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RockyObj"));
            if (rocky != null)
            {
                rocky.pocketSFX = Plugin.rustlePocket;
            }
            Item? guitar = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuitarObj"));
            if (guitar != null)
            {
                guitar.dropSFX = Plugin.rustleDrop;
                guitar.grabSFX = Plugin.rustlePickUpPlasticBin;
                guitar.pocketSFX = Plugin.rustlePocket;
            }
            // Uses the shotgun-style rustle grab clip, the same as OxidizerObj and RailSluggerObj.
            Item? moleDigger = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MoleDiggerObj"));
            if (moleDigger != null)
            {
                moleDigger.dropSFX = Plugin.rustleDrop;
                moleDigger.grabSFX = Plugin.rustleGrabShotgun;
                moleDigger.pocketSFX = Plugin.rustlePocket;
            }
            Item? lifeformAnalyser = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("LifeformAnalyserObj"));
            if (lifeformAnalyser != null)
            {
                lifeformAnalyser.dropSFX = Plugin.rustleDrop;
                lifeformAnalyser.grabSFX = Plugin.rustleShovelPickUp;
                lifeformAnalyser.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.duckyTubeG, with the shared drop and pocket clips.
            Item? duckyTube = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DuckyTubeObj"));
            if (duckyTube != null)
            {
                duckyTube.dropSFX = Plugin.rustleDrop;
                duckyTube.grabSFX = Plugin.duckyTubeG;
                duckyTube.pocketSFX = Plugin.rustlePocket;
            }
            Item? marrowSplitter = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MarrowSplitterObj"));
            if (marrowSplitter != null)
            {
                marrowSplitter.dropSFX = Plugin.rustleDrop;
                marrowSplitter.grabSFX = Plugin.rustleGrabShotgun;
                marrowSplitter.pocketSFX = Plugin.rustlePocket;
            }
            Item? alarmClock = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AlarmClockObj"));
            if (alarmClock != null)
            {
                alarmClock.dropSFX = Plugin.rustleDrop;
                alarmClock.grabSFX = Plugin.rustleShovelPickUp;
                alarmClock.pocketSFX = Plugin.rustlePocket;
            }
            Item? ballerinaBox = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BallerinaBoxObj"));
            if (ballerinaBox != null)
            {
                ballerinaBox.dropSFX = Plugin.rustleDrop;
                ballerinaBox.grabSFX = Plugin.rustlePickUpPlasticBin;
                ballerinaBox.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.snowGlobeG, with the shared drop and pocket clips.
            Item? snowGlobe = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SnowGlobeObj"));
            if (snowGlobe != null)
            {
                snowGlobe.dropSFX = Plugin.rustleDrop;
                snowGlobe.grabSFX = Plugin.snowGlobeG;
                snowGlobe.pocketSFX = Plugin.rustlePocket;
            }
            Item? deadBodyScrap = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DeadBodyScrapObj"));
            if (deadBodyScrap != null)
            {
                deadBodyScrap.pocketSFX = Plugin.rustlePocket;
            }
            Item? accordion = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AccordionObj"));
            if (accordion != null)
            {
                accordion.dropSFX = Plugin.rustleDrop;
                accordion.grabSFX = Plugin.rustlePickUpPlasticBin;
                accordion.pocketSFX = Plugin.rustlePocket;
            }
            // Pocket-only. Its drop and grab sounds keep the item's own clips.
            Item? magic8Ball = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Magic8BallObj"));
            if (magic8Ball != null)
            {
                magic8Ball.pocketSFX = Plugin.rustlePocket;
            }
            Item? violin = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ViolinObj"));
            if (violin != null)
            {
                violin.dropSFX = Plugin.rustleDrop;
                violin.grabSFX = Plugin.rustlePickUpPlasticBin;
                violin.pocketSFX = Plugin.rustlePocket;
            }
            Item? recorder = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RecorderObj"));
            if (recorder != null)
            {
                recorder.dropSFX = Plugin.rustleDrop;
                recorder.grabSFX = Plugin.rustlePickUpPlasticBin;
                recorder.pocketSFX = Plugin.rustlePocket;
            }
            Item? handDrill = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HandDrillObj"));
            if (handDrill != null)
            {
                handDrill.dropSFX = Plugin.rustleDrop;
                handDrill.grabSFX = Plugin.rustleShovelPickUp;
                handDrill.pocketSFX = Plugin.rustlePocket;
            }
            Item? hardHat = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HardHatObj"));
            if (hardHat != null)
            {
                hardHat.dropSFX = Plugin.rustleDrop;
                hardHat.grabSFX = Plugin.rustlePickUpPlasticBin;
                hardHat.pocketSFX = Plugin.rustlePocket;
            }
            // Item-specific grab clip Plugin.amberG, with the shared rustle drop and pocket clips.
            Item? amberCreature = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("AmberCreatureObj"));
            if (amberCreature != null)
            {
                amberCreature.dropSFX = Plugin.rustleDrop;
                amberCreature.grabSFX = Plugin.amberG;
                amberCreature.pocketSFX = Plugin.rustlePocket;
            }
            Item? mouseTrap = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MouseTrapObj"));
            if (mouseTrap != null)
            {
                mouseTrap.dropSFX = Plugin.rustleDrop;
                mouseTrap.grabSFX = Plugin.rustlePickUpPlasticBin;
                mouseTrap.pocketSFX = Plugin.rustlePocket;
            }
            Item? flatBodyScrap = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("FlatBodyScrapObj"));
            if (flatBodyScrap != null)
            {
                flatBodyScrap.pocketSFX = Plugin.rustlePocket;
            }
            // The first name to use the lore document clips, loreDocumentsD for drop and
            // loreDocumentsG for grab. Pocketing still uses rustlePocket, the same as the rustle
            // items. Every later diary, journal and lore name repeats this trio.
            Item? bdayCard = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("BdayCardObj"));
            if (bdayCard != null)
            {
                bdayCard.dropSFX = Plugin.loreDocumentsD;
                bdayCard.grabSFX = Plugin.loreDocumentsG;
                bdayCard.pocketSFX = Plugin.rustlePocket;
            }
            // The rustle items continue briefly between the lore document blocks; this one takes
            // rustleDrop, rustleShovelPickUp and rustlePocket.
            Item? guardsmanPhone = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuardsmanPhoneObj"));
            if (guardsmanPhone != null)
            {
                guardsmanPhone.dropSFX = Plugin.rustleDrop;
                guardsmanPhone.grabSFX = Plugin.rustleShovelPickUp;
                guardsmanPhone.pocketSFX = Plugin.rustlePocket;
            }
            Item? haemoglobinMoonUnlocker = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("HaemoglobinMoonUnlockerObj"));
            if (haemoglobinMoonUnlocker != null)
            {
                haemoglobinMoonUnlocker.dropSFX = Plugin.rustleDrop;
                haemoglobinMoonUnlocker.grabSFX = Plugin.rustleGrabFlashlight;
                haemoglobinMoonUnlocker.pocketSFX = Plugin.rustlePocket;
            }
            Item? mirror = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MirrorObj"));
            if (mirror != null)
            {
                mirror.dropSFX = Plugin.rustleDrop;
                mirror.grabSFX = Plugin.rustleShovelPickUp;
                mirror.pocketSFX = Plugin.rustlePocket;
            }
            Item? disposableCamera = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DisposableCameraObj"));
            if (disposableCamera != null)
            {
                disposableCamera.dropSFX = Plugin.rustleDrop;
                disposableCamera.grabSFX = Plugin.rustleShovelPickUp;
                disposableCamera.pocketSFX = Plugin.rustlePocket;
            }
            // The two tape names use rustleSilence for grab, sharing it with the items listed in
            // the earlier comment.
            Item? kittenTape = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("KittenTape"));
            if (kittenTape != null)
            {
                kittenTape.dropSFX = Plugin.rustleDrop;
                kittenTape.grabSFX = Plugin.rustleSilence;
                kittenTape.pocketSFX = Plugin.rustlePocket;
            }
            Item? trainingTape = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TrainingTape"));
            if (trainingTape != null)
            {
                trainingTape.dropSFX = Plugin.rustleDrop;
                trainingTape.grabSFX = Plugin.rustleSilence;
                trainingTape.pocketSFX = Plugin.rustlePocket;
            }
            // Diary1Obj through Diary10Obj are looked up one at a time. Diary1Obj never matches
            // Diary10Obj, because Equals compares the whole string rather than a prefix.
            Item? diary1 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary1Obj"));
            if (diary1 != null)
            {
                diary1.dropSFX = Plugin.loreDocumentsD;
                diary1.grabSFX = Plugin.loreDocumentsG;
                diary1.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary2 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary2Obj"));
            if (diary2 != null)
            {
                diary2.dropSFX = Plugin.loreDocumentsD;
                diary2.grabSFX = Plugin.loreDocumentsG;
                diary2.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary3 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary3Obj"));
            if (diary3 != null)
            {
                diary3.dropSFX = Plugin.loreDocumentsD;
                diary3.grabSFX = Plugin.loreDocumentsG;
                diary3.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary4 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary4Obj"));
            if (diary4 != null)
            {
                diary4.dropSFX = Plugin.loreDocumentsD;
                diary4.grabSFX = Plugin.loreDocumentsG;
                diary4.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary5 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary5Obj"));
            if (diary5 != null)
            {
                diary5.dropSFX = Plugin.loreDocumentsD;
                diary5.grabSFX = Plugin.loreDocumentsG;
                diary5.pocketSFX = Plugin.rustlePocket;
            }
            // Same lore document trio. The diary blocks differ only in the name searched for.
            Item? diary6 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary6Obj"));
            if (diary6 != null)
            {
                diary6.dropSFX = Plugin.loreDocumentsD;
                diary6.grabSFX = Plugin.loreDocumentsG;
                diary6.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary7 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary7Obj"));
            if (diary7 != null)
            {
                diary7.dropSFX = Plugin.loreDocumentsD;
                diary7.grabSFX = Plugin.loreDocumentsG;
                diary7.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary8 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary8Obj"));
            if (diary8 != null)
            {
                diary8.dropSFX = Plugin.loreDocumentsD;
                diary8.grabSFX = Plugin.loreDocumentsG;
                diary8.pocketSFX = Plugin.rustlePocket;
            }
            Item? diary9 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary9Obj"));
            if (diary9 != null)
            {
                diary9.dropSFX = Plugin.loreDocumentsD;
                diary9.grabSFX = Plugin.loreDocumentsG;
                diary9.pocketSFX = Plugin.rustlePocket;
            }
            // Last diary. Ten diary names in all receive identical clips.
            Item? diary10 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("Diary10Obj"));
            if (diary10 != null)
            {
                diary10.dropSFX = Plugin.loreDocumentsD;
                diary10.grabSFX = Plugin.loreDocumentsG;
                diary10.pocketSFX = Plugin.rustlePocket;
            }
            // Same lore document trio as the diaries.
            Item? toDo = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ToDoObj"));
            if (toDo != null)
            {
                toDo.dropSFX = Plugin.loreDocumentsD;
                toDo.grabSFX = Plugin.loreDocumentsG;
                toDo.pocketSFX = Plugin.rustlePocket;
            }
            // Six numbered journal names, from this one through the one ending in 6Obj, all get
            // the lore document trio.
            Item? byrneJournal1 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal1Obj"));
            if (byrneJournal1 != null)
            {
                byrneJournal1.dropSFX = Plugin.loreDocumentsD;
                byrneJournal1.grabSFX = Plugin.loreDocumentsG;
                byrneJournal1.pocketSFX = Plugin.rustlePocket;
            }
            Item? byrneJournal2 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal2Obj"));
            if (byrneJournal2 != null)
            {
                byrneJournal2.dropSFX = Plugin.loreDocumentsD;
                byrneJournal2.grabSFX = Plugin.loreDocumentsG;
                byrneJournal2.pocketSFX = Plugin.rustlePocket;
            }
            Item? byrneJournal3 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal3Obj"));
            if (byrneJournal3 != null)
            {
                byrneJournal3.dropSFX = Plugin.loreDocumentsD;
                byrneJournal3.grabSFX = Plugin.loreDocumentsG;
                byrneJournal3.pocketSFX = Plugin.rustlePocket;
            }
            Item? byrneJournal4 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal4Obj"));
            if (byrneJournal4 != null)
            {
                byrneJournal4.dropSFX = Plugin.loreDocumentsD;
                byrneJournal4.grabSFX = Plugin.loreDocumentsG;
                byrneJournal4.pocketSFX = Plugin.rustlePocket;
            }
            Item? byrneJournal5 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal5Obj"));
            if (byrneJournal5 != null)
            {
                byrneJournal5.dropSFX = Plugin.loreDocumentsD;
                byrneJournal5.grabSFX = Plugin.loreDocumentsG;
                byrneJournal5.pocketSFX = Plugin.rustlePocket;
            }
            Item? byrneJournal6 = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ByrneJournal6Obj"));
            if (byrneJournal6 != null)
            {
                byrneJournal6.dropSFX = Plugin.loreDocumentsD;
                byrneJournal6.grabSFX = Plugin.loreDocumentsG;
                byrneJournal6.pocketSFX = Plugin.rustlePocket;
            }
            // From here to the end, fifteen names ending in LoreObj each get the same lore
            // document trio.
            Item? cactusBudlingLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CactusBudlingLoreObj"));
            if (cactusBudlingLore != null)
            {
                cactusBudlingLore.dropSFX = Plugin.loreDocumentsD;
                cactusBudlingLore.grabSFX = Plugin.loreDocumentsG;
                cactusBudlingLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? cutieMonarchLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("CutieMonarchLoreObj"));
            if (cutieMonarchLore != null)
            {
                cutieMonarchLore.dropSFX = Plugin.loreDocumentsD;
                cutieMonarchLore.grabSFX = Plugin.loreDocumentsG;
                cutieMonarchLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? driftwoodMenaceLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DriftwoodMenaceLoreObj"));
            if (driftwoodMenaceLore != null)
            {
                driftwoodMenaceLore.dropSFX = Plugin.loreDocumentsD;
                driftwoodMenaceLore.grabSFX = Plugin.loreDocumentsG;
                driftwoodMenaceLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? duckLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("DuckLoreObj"));
            if (duckLore != null)
            {
                duckLore.dropSFX = Plugin.loreDocumentsD;
                duckLore.grabSFX = Plugin.loreDocumentsG;
                duckLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? guardsmanLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("GuardsmanLoreObj"));
            if (guardsmanLore != null)
            {
                guardsmanLore.dropSFX = Plugin.loreDocumentsD;
                guardsmanLore.grabSFX = Plugin.loreDocumentsG;
                guardsmanLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? introLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("IntroLoreObj"));
            if (introLore != null)
            {
                introLore.dropSFX = Plugin.loreDocumentsD;
                introLore.grabSFX = Plugin.loreDocumentsG;
                introLore.pocketSFX = Plugin.rustlePocket;
            }
            // Same trio. A name here that is misspelled compared with the item's real name is
            // skipped without any message.
            Item? janitorLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("JanitorLoreObj"));
            if (janitorLore != null)
            {
                janitorLore.dropSFX = Plugin.loreDocumentsD;
                janitorLore.grabSFX = Plugin.loreDocumentsG;
                janitorLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? magicianLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MagicianLoreObj"));
            if (magicianLore != null)
            {
                magicianLore.dropSFX = Plugin.loreDocumentsD;
                magicianLore.grabSFX = Plugin.loreDocumentsG;
                magicianLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? manorLordLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("ManorLordLoreObj"));
            if (manorLordLore != null)
            {
                manorLordLore.dropSFX = Plugin.loreDocumentsD;
                manorLordLore.grabSFX = Plugin.loreDocumentsG;
                manorLordLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? mistressLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("MistressLoreObj"));
            if (mistressLore != null)
            {
                mistressLore.dropSFX = Plugin.loreDocumentsD;
                mistressLore.grabSFX = Plugin.loreDocumentsG;
                mistressLore.pocketSFX = Plugin.rustlePocket;
            }
            // Same trio; like every block in the method, it does nothing if the list is null.
            Item? nancyLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("NancyLoreObj"));
            if (nancyLore != null)
            {
                nancyLore.dropSFX = Plugin.loreDocumentsD;
                nancyLore.grabSFX = Plugin.loreDocumentsG;
                nancyLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? peaceKeeperLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("PeaceKeeperLoreObj"));
            if (peaceKeeperLore != null)
            {
                peaceKeeperLore.dropSFX = Plugin.loreDocumentsD;
                peaceKeeperLore.grabSFX = Plugin.loreDocumentsG;
                peaceKeeperLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? redwoodLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("RedwoodLoreObj"));
            if (redwoodLore != null)
            {
                redwoodLore.dropSFX = Plugin.loreDocumentsD;
                redwoodLore.grabSFX = Plugin.loreDocumentsG;
                redwoodLore.pocketSFX = Plugin.rustlePocket;
            }
            Item? snailCatLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("SnailCatLoreObj"));
            if (snailCatLore != null)
            {
                snailCatLore.dropSFX = Plugin.loreDocumentsD;
                snailCatLore.grabSFX = Plugin.loreDocumentsG;
                snailCatLore.pocketSFX = Plugin.rustlePocket;
            }
            // The final lookup. After it the method returns, and any item not named anywhere in
            // the method keeps all three of its original clips.
            Item? transporterLore = __instance.allItemsList?.itemsList?.FirstOrDefault(item => item.name.Equals("TransporterLoreObj"));
            if (transporterLore != null)
            {
                transporterLore.dropSFX = Plugin.loreDocumentsD;
                transporterLore.grabSFX = Plugin.loreDocumentsG;
                transporterLore.pocketSFX = Plugin.rustlePocket;
            }
        }
    }
}
