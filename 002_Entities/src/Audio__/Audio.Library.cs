/*
 * Builds the data for one audio library in code. GetMetadata returns a map that holds four import
 * settings and pairs each source-file key with an output path under Audio. GetEntity creates an
 * AudioLibrary, sets its category and volume, and passes its cue list to PopulateCues.
 * PopulateCues adds 157 named AudioCue objects, and for 32 of them it calls one of the
 * PopulateVariations methods to append extra AudioVariation objects naming sibling files. Nothing
 * is kept between calls: each call builds new objects, so two calls to GetEntity give two
 * independent libraries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;

namespace Entities__.Audio__
{
    /// <summary>
    /// Holds only static methods, so it is never instantiated. The path strings in its methods have
    /// to agree with each other. Every cue Source and variation Source written in this class
    /// matches a value on the right-hand side of the GetMetadata map, such as
    /// Audio\\Weapons\\BulletImpact1.wav. Nothing derives one string from another, so renaming or
    /// moving a wav file means editing the map entry, the cue block and any variation method that
    /// names it.
    /// </summary>
    public class Library_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller may change it without affecting later
        /// calls. The first four entries are fixed settings. The rest map a key, made of the word
        /// Source followed by a relative path, to the output path of one wav file. Values are typed
        /// object, but every value stored here is a string. Dictionary.Add throws ArgumentException
        /// when a key repeats, so a new entry needs a key that is not already present. Its value
        /// may still equal an existing value.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The dictionary uses the default string comparer, so keys are matched
            // case-sensitively and character for character, backslashes included.
            Dictionary<string, object> ret = new Dictionary<string, object>();
            // The Source setting holds the library's own path, Audio\\Library. It is separate from
            // the per-file keys below that merely begin with the text Source. In a regular C#
            // string literal, the doubled backslash stands for one backslash, so the stored text
            // is a Windows-style path.
            ret.Add("Source", "Audio\\Library");
            // Importer and Processor are stored as plain name strings. Nothing in this class
            // checks them, so a misspelling would only show up wherever the map is read.
            ret.Add("Importer", "WavImporter");
            ret.Add("Processor", "WavProcessor");
            // Folder is the output root. Every path value added below starts with this same Audio
            // segment followed by a backslash.
            ret.Add("Folder", "Audio");
            // The path entries start here. This key uses the long form: Source followed by the
            // full output path, so the key is the value with Source in front. For example,
            // SourceAudio\\Actions\\Alarm.wav maps to Audio\\Actions\\Alarm.wav. Only this entry
            // and the next use the long form before the short-form block begins.
            ret.Add("SourceAudio\\Actions\\Alarm.wav", "Audio\\Actions\\Alarm.wav");
            ret.Add("SourceAudio\\Actions\\DoorOpen.wav", "Audio\\Actions\\DoorOpen.wav");
            // From here the keys use a short form: Source followed by the path without its leading
            // Audio segment. For example, SourceActions\\Alarm.wav still maps to
            // Audio\\Actions\\Alarm.wav. Both forms can point at the same output file, so one file
            // may have two keys. Because the keys differ as strings, Add accepts both.
            ret.Add("SourceActions\\Alarm.wav", "Audio\\Actions\\Alarm.wav");
            ret.Add("SourceActions\\DoorClose.wav", "Audio\\Actions\\DoorClose.wav");
            ret.Add("SourceActions\\DoorLocked.wav", "Audio\\Actions\\DoorLocked.wav");
            ret.Add("SourceActions\\DoorOpen.wav", "Audio\\Actions\\DoorOpen.wav");
            ret.Add("SourceActions\\HealthRegen.wav", "Audio\\Actions\\HealthRegen.wav");
            ret.Add("SourceActions\\PlayerDamage.wav", "Audio\\Actions\\PlayerDamage.wav");
            ret.Add("SourceActions\\Scan.wav", "Audio\\Actions\\Scan.wav");
            ret.Add("SourceActions\\Scan2.wav", "Audio\\Actions\\Scan2.wav");
            ret.Add("SourceActions\\ScanEnemy.wav", "Audio\\Actions\\ScanEnemy.wav");
            ret.Add("SourceActions\\ScanItem.wav", "Audio\\Actions\\ScanItem.wav");
            // File names can contain spaces, as here. The strings keep them unchanged in both key
            // and value, with no quoting or escaping added.
            ret.Add("SourceActions\\Standin WeaponFadeIn.wav", "Audio\\Actions\\Standin WeaponFadeIn.wav");
            // Enemy files are grouped by creature folder, and folder names can also contain
            // spaces, such as Creep Tumor. These numbered death files are the set from which the
            // CreepTumorDeath cue takes its Source and its two variations.
            ret.Add("SourceEnemy\\Creep Tumor\\CreepTumorDeath1.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath1.wav");
            ret.Add("SourceEnemy\\Creep Tumor\\CreepTumorDeath2.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath2.wav");
            ret.Add("SourceEnemy\\Creep Tumor\\CreepTumorDeath3.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath3.wav");
            ret.Add("SourceEnemy\\Creep Tumor\\CreepTumorDeath4.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath4.wav");
            // The Shieldbearer attack and drone files back two cues. ShieldbearerAttack plays
            // Attack1 and gets Attack2 to Attack8 from PopulateVariations14. ShieldbearerDrone
            // plays Drone1 and gets Drone2 and Drone3 from PopulateVariations15.
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack1.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack1.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack2.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack2.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack3.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack3.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack4.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack4.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack5.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack5.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack6.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack6.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack7.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack7.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerAttack8.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack8.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerDrone1.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone1.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerDrone2.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone2.wav");
            ret.Add("SourceEnemy\\Shieldbearer\\ShieldbearerDrone3.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone3.wav");
            // Warrior attack, drone and spit files. Each set is used twice in PopulateCues. A
            // Warrior cue plays it at Volume 2, and a Bruiser cue replays the same files with
            // Pitch 0.7 or 0.75 and Volume 3 or 4.
            ret.Add("SourceEnemy\\Warrior\\WarriorAttack1.wav", "Audio\\Enemy\\Warrior\\WarriorAttack1.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorAttack2.wav", "Audio\\Enemy\\Warrior\\WarriorAttack2.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorAttack3.wav", "Audio\\Enemy\\Warrior\\WarriorAttack3.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone1.wav", "Audio\\Enemy\\Warrior\\WarriorDrone1.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone2.wav", "Audio\\Enemy\\Warrior\\WarriorDrone2.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone3.wav", "Audio\\Enemy\\Warrior\\WarriorDrone3.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone4.wav", "Audio\\Enemy\\Warrior\\WarriorDrone4.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone5.wav", "Audio\\Enemy\\Warrior\\WarriorDrone5.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorDrone6.wav", "Audio\\Enemy\\Warrior\\WarriorDrone6.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit1.wav", "Audio\\Enemy\\Warrior\\WarriorSpit1.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit2.wav", "Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit3.wav", "Audio\\Enemy\\Warrior\\WarriorSpit3.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit4.wav", "Audio\\Enemy\\Warrior\\WarriorSpit4.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit5.wav", "Audio\\Enemy\\Warrior\\WarriorSpit5.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit6.wav", "Audio\\Enemy\\Warrior\\WarriorSpit6.wav");
            ret.Add("SourceEnemy\\Warrior\\WarriorSpit7.wav", "Audio\\Enemy\\Warrior\\WarriorSpit7.wav");
            // The WormRoar cue in PopulateCues reads the WormAttack files listed much further
            // down, not these WormRoar entries. To find which cue plays a file, search for the
            // path in the Source values rather than relying on the cue name.
            ret.Add("SourceEnemy\\Worm\\WormRoar1.wav", "Audio\\Enemy\\Worm\\WormRoar1.wav");
            ret.Add("SourceEnemy\\Worm\\WormRoar2.wav", "Audio\\Enemy\\Worm\\WormRoar2.wav");
            ret.Add("SourceEnemy\\Worm\\WormRoar3.wav", "Audio\\Enemy\\Worm\\WormRoar3.wav");
            ret.Add("SourceEnemy\\Worm\\WormRoar4.wav", "Audio\\Enemy\\Worm\\WormRoar4.wav");
            // Environmental ambience in the short-key form. The EarthQuake cue plays
            // EnvironmentEarthquake.wav. EarthQuake.wav on the line above is a separate file with
            // its own mapping.
            ret.Add("SourceEnvironmental\\EarthQuake.wav", "Audio\\Environmental\\EarthQuake.wav");
            ret.Add("SourceEnvironmental\\EnvironmentEarthquake.wav", "Audio\\Environmental\\EnvironmentEarthquake.wav");
            ret.Add("SourceEnvironmental\\Rubble.wav", "Audio\\Environmental\\Rubble.wav");
            ret.Add("SourceEnvironmental\\Sparks.wav", "Audio\\Environmental\\Sparks.wav");
            // Ally sounds. AllyDeath1.wav is the Source of the FriendlyDeathTemp cue, and the
            // greeting files below feed the two greeting cues.
            ret.Add("SourceFriendlies\\AllyDeath1.wav", "Audio\\Friendlies\\AllyDeath1.wav");
            // The entries are in string order, so Greeting10 and Greeting11 come right after
            // Greeting1 and before Greeting2. That order has no effect on a dictionary lookup, and
            // callers should not rely on the enumeration order of a Dictionary.
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting1.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting1.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting10.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting10.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting11.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting11.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting2.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting2.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting3.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting3.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting4.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting4.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting5.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting5.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting6.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting6.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting7.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting7.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting8.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting8.wav");
            ret.Add("SourceFriendlies\\Forklift\\FriendliesForkliftGreeting9.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting9.wav");
            // Welder greetings 1 to 12. The FriendliesWelderGreeting cue takes Greeting1 as its
            // Source, and PopulateVariations12 supplies Greeting2 to Greeting12, eleven variations
            // in all.
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting1.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting1.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting10.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting10.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting11.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting11.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting12.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting12.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting2.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting2.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting3.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting3.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting4.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting4.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting5.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting5.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting6.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting6.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting7.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting7.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting8.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting8.wav");
            ret.Add("SourceFriendlies\\Welder\\FriendliesWelderGreeting9.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting9.wav");
            // HUD interface sounds. The HUDClick and HUDMouseover cues play these two files at
            // Volume 1.5 in the Interface group.
            ret.Add("SourceHUD\\HUDClick.wav", "Audio\\HUD\\HUDClick.wav");
            ret.Add("SourceHUD\\HUDMouseover.wav", "Audio\\HUD\\HUDMouseover.wav");
            // Crash files. Metal crash 1 to 3 feed the Metal Crash cue, whose Name keeps the space
            // found in these file names. GlassCrash1 feeds both GlassCrash and CrackScreen.
            ret.Add("SourceMisc\\Crashes\\ConcreteImpact1.wav", "Audio\\Misc\\Crashes\\ConcreteImpact1.wav");
            ret.Add("SourceMisc\\Crashes\\GlassCrash1.wav", "Audio\\Misc\\Crashes\\GlassCrash1.wav");
            ret.Add("SourceMisc\\Crashes\\Metal crash 1.wav", "Audio\\Misc\\Crashes\\Metal crash 1.wav");
            ret.Add("SourceMisc\\Crashes\\Metal crash 2.wav", "Audio\\Misc\\Crashes\\Metal crash 2.wav");
            ret.Add("SourceMisc\\Crashes\\Metal crash 3.wav", "Audio\\Misc\\Crashes\\Metal crash 3.wav");
            // SolSurvivor files. Cues that read from this folder include RapidFire, Reload,
            // MinigunTrigger (Shot3.wav), RifleImpact (Ping.wav), Lightning, and WormCrash and
            // Strike, which both play Death.wav.
            ret.Add("SourceSolSurvivor\\ChainOff.wav", "Audio\\SolSurvivor\\ChainOff.wav");
            ret.Add("SourceSolSurvivor\\ChainOn.wav", "Audio\\SolSurvivor\\ChainOn.wav");
            ret.Add("SourceSolSurvivor\\ChainRun.wav", "Audio\\SolSurvivor\\ChainRun.wav");
            ret.Add("SourceSolSurvivor\\ChargedLoop.wav", "Audio\\SolSurvivor\\ChargedLoop.wav");
            ret.Add("SourceSolSurvivor\\ChargeDown.wav", "Audio\\SolSurvivor\\ChargeDown.wav");
            ret.Add("SourceSolSurvivor\\ChargeUp.wav", "Audio\\SolSurvivor\\ChargeUp.wav");
            ret.Add("SourceSolSurvivor\\Checkpoint.wav", "Audio\\SolSurvivor\\Checkpoint.wav");
            ret.Add("SourceSolSurvivor\\Death.wav", "Audio\\SolSurvivor\\Death.wav");
            ret.Add("SourceSolSurvivor\\Fire.wav", "Audio\\SolSurvivor\\Fire.wav");
            ret.Add("SourceSolSurvivor\\Flamethrower.wav", "Audio\\SolSurvivor\\Flamethrower.wav");
            ret.Add("SourceSolSurvivor\\Lightning.wav", "Audio\\SolSurvivor\\Lightning.wav");
            ret.Add("SourceSolSurvivor\\Locked.wav", "Audio\\SolSurvivor\\Locked.wav");
            ret.Add("SourceSolSurvivor\\Message.wav", "Audio\\SolSurvivor\\Message.wav");
            ret.Add("SourceSolSurvivor\\NoNo.wav", "Audio\\SolSurvivor\\NoNo.wav");
            ret.Add("SourceSolSurvivor\\Pang.wav", "Audio\\SolSurvivor\\Pang.wav");
            ret.Add("SourceSolSurvivor\\Ping.wav", "Audio\\SolSurvivor\\Ping.wav");
            ret.Add("SourceSolSurvivor\\RapidFire.wav", "Audio\\SolSurvivor\\RapidFire.wav");
            ret.Add("SourceSolSurvivor\\Reload.wav", "Audio\\SolSurvivor\\Reload.wav");
            ret.Add("SourceSolSurvivor\\Scan.wav", "Audio\\SolSurvivor\\Scan.wav");
            ret.Add("SourceSolSurvivor\\ScanEnemy.wav", "Audio\\SolSurvivor\\ScanEnemy.wav");
            ret.Add("SourceSolSurvivor\\ScanItem.wav", "Audio\\SolSurvivor\\ScanItem.wav");
            ret.Add("SourceSolSurvivor\\Shot.wav", "Audio\\SolSurvivor\\Shot.wav");
            ret.Add("SourceSolSurvivor\\Shot2.wav", "Audio\\SolSurvivor\\Shot2.wav");
            ret.Add("SourceSolSurvivor\\Shot3.wav", "Audio\\SolSurvivor\\Shot3.wav");
            ret.Add("SourceSolSurvivor\\Shot4.wav", "Audio\\SolSurvivor\\Shot4.wav");
            ret.Add("SourceSolSurvivor\\Train.wav", "Audio\\SolSurvivor\\Train.wav");
            ret.Add("SourceSolSurvivor\\Woosh.wav", "Audio\\SolSurvivor\\Woosh.wav");
            ret.Add("SourceSolSurvivor\\Working.wav", "Audio\\SolSurvivor\\Working.wav");
            // Standin folder entries. Seven short cues in PopulateCues play files from here under
            // the same names as the files: Spit2, Chew, Grub, Jump, Splat1, Splat2 and Spit3.
            ret.Add("SourceStandin\\Bonk.wav", "Audio\\Standin\\Bonk.wav");
            ret.Add("SourceStandin\\Chew.wav", "Audio\\Standin\\Chew.wav");
            ret.Add("SourceStandin\\Chomp.wav", "Audio\\Standin\\Chomp.wav");
            ret.Add("SourceStandin\\Grub.wav", "Audio\\Standin\\Grub.wav");
            ret.Add("SourceStandin\\Hiss.wav", "Audio\\Standin\\Hiss.wav");
            ret.Add("SourceStandin\\Jump.wav", "Audio\\Standin\\Jump.wav");
            ret.Add("SourceStandin\\Slice.wav", "Audio\\Standin\\Slice.wav");
            ret.Add("SourceStandin\\Spit.wav", "Audio\\Standin\\Spit.wav");
            ret.Add("SourceStandin\\Spit2.wav", "Audio\\Standin\\Spit2.wav");
            ret.Add("SourceStandin\\Spit3.wav", "Audio\\Standin\\Spit3.wav");
            ret.Add("SourceStandin\\Splat1.wav", "Audio\\Standin\\Splat1.wav");
            ret.Add("SourceStandin\\Splat2.wav", "Audio\\Standin\\Splat2.wav");
            ret.Add("SourceStandin\\WormAngry.wav", "Audio\\Standin\\WormAngry.wav");
            ret.Add("SourceStandin\\WormHit.wav", "Audio\\Standin\\WormHit.wav");
            // Weapon files in the short-key form. MissileImpact_a to _c use letter suffixes. The
            // missile cues read MissileImpact1 to 3, which are mapped later as separate files.
            ret.Add("SourceWeapons\\DualStrikeShot.wav", "Audio\\Weapons\\DualStrikeShot.wav");
            ret.Add("SourceWeapons\\MissileImpact_a.wav", "Audio\\Weapons\\MissileImpact_a.wav");
            ret.Add("SourceWeapons\\MissileImpact_b.wav", "Audio\\Weapons\\MissileImpact_b.wav");
            ret.Add("SourceWeapons\\MissileImpact_c.wav", "Audio\\Weapons\\MissileImpact_c.wav");
            ret.Add("SourceWeapons\\MissileLock.wav", "Audio\\Weapons\\MissileLock.wav");
            ret.Add("SourceWeapons\\MissileShot.wav", "Audio\\Weapons\\MissileShot.wav");
            ret.Add("SourceWeapons\\Shotgun Shot Final 1.wav", "Audio\\Weapons\\Shotgun Shot Final 1.wav");
            ret.Add("SourceWeapons\\Shotgun Shot Final 2.wav", "Audio\\Weapons\\Shotgun Shot Final 2.wav");
            ret.Add("SourceWeapons\\WeaponImpact.wav", "Audio\\Weapons\\WeaponImpact.wav");
            // The keys switch back to the long SourceAudio form for the rest of the map. The
            // short-key entries above reappear here with the long prefix; Alarm and DoorOpen
            // already had one at the top, so they are not repeated. After this, DoorClose.wav, for
            // example, has two keys, SourceActions\\DoorClose.wav and
            // SourceAudio\\Actions\\DoorClose.wav, and both map to Audio\\Actions\\DoorClose.wav.
            ret.Add("SourceAudio\\Actions\\DoorClose.wav", "Audio\\Actions\\DoorClose.wav");
            ret.Add("SourceAudio\\Actions\\DoorLocked.wav", "Audio\\Actions\\DoorLocked.wav");
            ret.Add("SourceAudio\\Actions\\HealthRegen.wav", "Audio\\Actions\\HealthRegen.wav");
            ret.Add("SourceAudio\\Actions\\PlayerDamage.wav", "Audio\\Actions\\PlayerDamage.wav");
            ret.Add("SourceAudio\\Actions\\Scan.wav", "Audio\\Actions\\Scan.wav");
            ret.Add("SourceAudio\\Actions\\Scan2.wav", "Audio\\Actions\\Scan2.wav");
            ret.Add("SourceAudio\\Actions\\ScanEnemy.wav", "Audio\\Actions\\ScanEnemy.wav");
            ret.Add("SourceAudio\\Actions\\ScanItem.wav", "Audio\\Actions\\ScanItem.wav");
            ret.Add("SourceAudio\\Actions\\Standin WeaponFadeIn.wav", "Audio\\Actions\\Standin WeaponFadeIn.wav");
            // Long-form twins of the short-form Enemy block near the top. The values are the same,
            // and only the key prefix differs.
            ret.Add("SourceAudio\\Enemy\\Creep Tumor\\CreepTumorDeath1.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath1.wav");
            ret.Add("SourceAudio\\Enemy\\Creep Tumor\\CreepTumorDeath2.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath2.wav");
            ret.Add("SourceAudio\\Enemy\\Creep Tumor\\CreepTumorDeath3.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath3.wav");
            ret.Add("SourceAudio\\Enemy\\Creep Tumor\\CreepTumorDeath4.wav", "Audio\\Enemy\\Creep Tumor\\CreepTumorDeath4.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack1.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack2.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack3.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack4.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack4.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack5.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack5.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack6.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack6.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack7.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack7.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerAttack8.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack8.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerDrone1.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerDrone2.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Shieldbearer\\ShieldbearerDrone3.wav", "Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorAttack1.wav", "Audio\\Enemy\\Warrior\\WarriorAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorAttack2.wav", "Audio\\Enemy\\Warrior\\WarriorAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorAttack3.wav", "Audio\\Enemy\\Warrior\\WarriorAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone1.wav", "Audio\\Enemy\\Warrior\\WarriorDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone2.wav", "Audio\\Enemy\\Warrior\\WarriorDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone3.wav", "Audio\\Enemy\\Warrior\\WarriorDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone4.wav", "Audio\\Enemy\\Warrior\\WarriorDrone4.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone5.wav", "Audio\\Enemy\\Warrior\\WarriorDrone5.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorDrone6.wav", "Audio\\Enemy\\Warrior\\WarriorDrone6.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit1.wav", "Audio\\Enemy\\Warrior\\WarriorSpit1.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit2.wav", "Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit3.wav", "Audio\\Enemy\\Warrior\\WarriorSpit3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit4.wav", "Audio\\Enemy\\Warrior\\WarriorSpit4.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit5.wav", "Audio\\Enemy\\Warrior\\WarriorSpit5.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit6.wav", "Audio\\Enemy\\Warrior\\WarriorSpit6.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorSpit7.wav", "Audio\\Enemy\\Warrior\\WarriorSpit7.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormRoar1.wav", "Audio\\Enemy\\Worm\\WormRoar1.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormRoar2.wav", "Audio\\Enemy\\Worm\\WormRoar2.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormRoar3.wav", "Audio\\Enemy\\Worm\\WormRoar3.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormRoar4.wav", "Audio\\Enemy\\Worm\\WormRoar4.wav");
            ret.Add("SourceAudio\\Environmental\\EarthQuake.wav", "Audio\\Environmental\\EarthQuake.wav");
            ret.Add("SourceAudio\\Environmental\\EnvironmentEarthquake.wav", "Audio\\Environmental\\EnvironmentEarthquake.wav");
            ret.Add("SourceAudio\\Environmental\\Rubble.wav", "Audio\\Environmental\\Rubble.wav");
            ret.Add("SourceAudio\\Environmental\\Sparks.wav", "Audio\\Environmental\\Sparks.wav");
            // Long-form twins of the Friendlies entries. The greeting numbering again follows
            // string order, with 10, 11 and 12 right after 1.
            ret.Add("SourceAudio\\Friendlies\\AllyDeath1.wav", "Audio\\Friendlies\\AllyDeath1.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting1.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting1.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting10.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting10.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting11.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting11.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting2.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting2.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting3.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting3.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting4.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting4.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting5.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting5.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting6.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting6.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting7.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting7.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting8.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting8.wav");
            ret.Add("SourceAudio\\Friendlies\\Forklift\\FriendliesForkliftGreeting9.wav", "Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting9.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting1.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting1.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting10.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting10.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting11.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting11.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting12.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting12.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting2.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting2.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting3.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting3.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting4.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting4.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting5.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting5.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting6.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting6.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting7.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting7.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting8.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting8.wav");
            ret.Add("SourceAudio\\Friendlies\\Welder\\FriendliesWelderGreeting9.wav", "Audio\\Friendlies\\Welder\\FriendliesWelderGreeting9.wav");
            // Long-form HUD and crash entries, mirroring the short-form ones.
            ret.Add("SourceAudio\\HUD\\HUDClick.wav", "Audio\\HUD\\HUDClick.wav");
            ret.Add("SourceAudio\\HUD\\HUDMouseover.wav", "Audio\\HUD\\HUDMouseover.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\ConcreteImpact1.wav", "Audio\\Misc\\Crashes\\ConcreteImpact1.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\GlassCrash1.wav", "Audio\\Misc\\Crashes\\GlassCrash1.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\Metal crash 1.wav", "Audio\\Misc\\Crashes\\Metal crash 1.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\Metal crash 2.wav", "Audio\\Misc\\Crashes\\Metal crash 2.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\Metal crash 3.wav", "Audio\\Misc\\Crashes\\Metal crash 3.wav");
            // Long-form SolSurvivor entries. The short-form block above has 28 lines, and this
            // block has the same 28 files.
            ret.Add("SourceAudio\\SolSurvivor\\ChainOff.wav", "Audio\\SolSurvivor\\ChainOff.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ChainOn.wav", "Audio\\SolSurvivor\\ChainOn.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ChainRun.wav", "Audio\\SolSurvivor\\ChainRun.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ChargedLoop.wav", "Audio\\SolSurvivor\\ChargedLoop.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ChargeDown.wav", "Audio\\SolSurvivor\\ChargeDown.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ChargeUp.wav", "Audio\\SolSurvivor\\ChargeUp.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Checkpoint.wav", "Audio\\SolSurvivor\\Checkpoint.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Death.wav", "Audio\\SolSurvivor\\Death.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Fire.wav", "Audio\\SolSurvivor\\Fire.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Flamethrower.wav", "Audio\\SolSurvivor\\Flamethrower.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Lightning.wav", "Audio\\SolSurvivor\\Lightning.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Locked.wav", "Audio\\SolSurvivor\\Locked.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Message.wav", "Audio\\SolSurvivor\\Message.wav");
            ret.Add("SourceAudio\\SolSurvivor\\NoNo.wav", "Audio\\SolSurvivor\\NoNo.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Pang.wav", "Audio\\SolSurvivor\\Pang.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Ping.wav", "Audio\\SolSurvivor\\Ping.wav");
            ret.Add("SourceAudio\\SolSurvivor\\RapidFire.wav", "Audio\\SolSurvivor\\RapidFire.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Reload.wav", "Audio\\SolSurvivor\\Reload.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Scan.wav", "Audio\\SolSurvivor\\Scan.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ScanEnemy.wav", "Audio\\SolSurvivor\\ScanEnemy.wav");
            ret.Add("SourceAudio\\SolSurvivor\\ScanItem.wav", "Audio\\SolSurvivor\\ScanItem.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Shot.wav", "Audio\\SolSurvivor\\Shot.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Shot2.wav", "Audio\\SolSurvivor\\Shot2.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Shot3.wav", "Audio\\SolSurvivor\\Shot3.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Shot4.wav", "Audio\\SolSurvivor\\Shot4.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Train.wav", "Audio\\SolSurvivor\\Train.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Woosh.wav", "Audio\\SolSurvivor\\Woosh.wav");
            ret.Add("SourceAudio\\SolSurvivor\\Working.wav", "Audio\\SolSurvivor\\Working.wav");
            // Long-form Standin entries, the same 14 files as the short-form block.
            ret.Add("SourceAudio\\Standin\\Bonk.wav", "Audio\\Standin\\Bonk.wav");
            ret.Add("SourceAudio\\Standin\\Chew.wav", "Audio\\Standin\\Chew.wav");
            ret.Add("SourceAudio\\Standin\\Chomp.wav", "Audio\\Standin\\Chomp.wav");
            ret.Add("SourceAudio\\Standin\\Grub.wav", "Audio\\Standin\\Grub.wav");
            ret.Add("SourceAudio\\Standin\\Hiss.wav", "Audio\\Standin\\Hiss.wav");
            ret.Add("SourceAudio\\Standin\\Jump.wav", "Audio\\Standin\\Jump.wav");
            ret.Add("SourceAudio\\Standin\\Slice.wav", "Audio\\Standin\\Slice.wav");
            ret.Add("SourceAudio\\Standin\\Spit.wav", "Audio\\Standin\\Spit.wav");
            ret.Add("SourceAudio\\Standin\\Spit2.wav", "Audio\\Standin\\Spit2.wav");
            ret.Add("SourceAudio\\Standin\\Spit3.wav", "Audio\\Standin\\Spit3.wav");
            ret.Add("SourceAudio\\Standin\\Splat1.wav", "Audio\\Standin\\Splat1.wav");
            ret.Add("SourceAudio\\Standin\\Splat2.wav", "Audio\\Standin\\Splat2.wav");
            ret.Add("SourceAudio\\Standin\\WormAngry.wav", "Audio\\Standin\\WormAngry.wav");
            ret.Add("SourceAudio\\Standin\\WormHit.wav", "Audio\\Standin\\WormHit.wav");
            // Long-form Weapons entries, closing the mirrored part of the map. The next line
            // starts files that exist only in long form.
            ret.Add("SourceAudio\\Weapons\\DualStrikeShot.wav", "Audio\\Weapons\\DualStrikeShot.wav");
            ret.Add("SourceAudio\\Weapons\\MissileImpact_a.wav", "Audio\\Weapons\\MissileImpact_a.wav");
            ret.Add("SourceAudio\\Weapons\\MissileImpact_b.wav", "Audio\\Weapons\\MissileImpact_b.wav");
            ret.Add("SourceAudio\\Weapons\\MissileImpact_c.wav", "Audio\\Weapons\\MissileImpact_c.wav");
            ret.Add("SourceAudio\\Weapons\\MissileLock.wav", "Audio\\Weapons\\MissileLock.wav");
            ret.Add("SourceAudio\\Weapons\\MissileShot.wav", "Audio\\Weapons\\MissileShot.wav");
            ret.Add("SourceAudio\\Weapons\\Shotgun Shot Final 1.wav", "Audio\\Weapons\\Shotgun Shot Final 1.wav");
            ret.Add("SourceAudio\\Weapons\\Shotgun Shot Final 2.wav", "Audio\\Weapons\\Shotgun Shot Final 2.wav");
            ret.Add("SourceAudio\\Weapons\\WeaponImpact.wav", "Audio\\Weapons\\WeaponImpact.wav");
            // From here on, every entry has only the SourceAudio key. There is, for example, no
            // SourceActions\\Pickup.wav. A new file would follow the same rule: key equals Source
            // plus value. Pickup.wav is played by two cues, Pickup and AcquireRootPermissions.
            ret.Add("SourceAudio\\Actions\\Pickup.wav", "Audio\\Actions\\Pickup.wav");
            ret.Add("SourceAudio\\Environmental\\Drip1.wav", "Audio\\Environmental\\Drip1.wav");
            ret.Add("SourceAudio\\Environmental\\Drip2.wav", "Audio\\Environmental\\Drip2.wav");
            ret.Add("SourceAudio\\Environmental\\Drip3.wav", "Audio\\Environmental\\Drip3.wav");
            ret.Add("SourceAudio\\Environmental\\Drip4.wav", "Audio\\Environmental\\Drip4.wav");
            ret.Add("SourceAudio\\Environmental\\Drip5.wav", "Audio\\Environmental\\Drip5.wav");
            ret.Add("SourceAudio\\Environmental\\Drip6.wav", "Audio\\Environmental\\Drip6.wav");
            ret.Add("SourceAudio\\Environmental\\Drip7.wav", "Audio\\Environmental\\Drip7.wav");
            // HUD\\Alert.wav is the Source of the cue named Advisor, so the cue name and the file
            // name differ.
            ret.Add("SourceAudio\\HUD\\Alert.wav", "Audio\\HUD\\Alert.wav");
            ret.Add("SourceAudio\\Weapons\\WeaponFadeIn.wav", "Audio\\Weapons\\WeaponFadeIn.wav");
            ret.Add("SourceAudio\\Actions\\PlayerHover.wav", "Audio\\Actions\\PlayerHover.wav");
            ret.Add("SourceAudio\\Actions\\PlayerBoost.wav", "Audio\\Actions\\PlayerBoost.wav");
            // HUD\\Alarm.wav is a different file from Actions\\Alarm.wav mapped at the top. The
            // Alarm cue plays this HUD file.
            ret.Add("SourceAudio\\HUD\\Alarm.wav", "Audio\\HUD\\Alarm.wav");
            ret.Add("SourceAudio\\HUD\\Checkpoint.wav", "Audio\\HUD\\Checkpoint.wav");
            ret.Add("SourceAudio\\Environmental\\Electricity.wav", "Audio\\Environmental\\Electricity.wav");
            ret.Add("SourceAudio\\Actions\\CyclePillActivate.wav", "Audio\\Actions\\CyclePillActivate.wav");
            // RifleShot.wav is played by three cues: RifleShot, BotShot and RifleBeam.
            ret.Add("SourceAudio\\Weapons\\RifleShot.wav", "Audio\\Weapons\\RifleShot.wav");
            // DualStrikeShot1 and DualStrikeShot2 are mapped here. The DualStrikeShot cue instead
            // plays DualStrikeRegularShot.wav, which is added much later in this list.
            ret.Add("SourceAudio\\Weapons\\DualStrikeShot1.wav", "Audio\\Weapons\\DualStrikeShot1.wav");
            ret.Add("SourceAudio\\Weapons\\DualStrikeShot2.wav", "Audio\\Weapons\\DualStrikeShot2.wav");
            ret.Add("SourceAudio\\Weapons\\ShotgunShot.wav", "Audio\\Weapons\\ShotgunShot.wav");
            // Environmental\\Train.wav is the Source of the Train cue. SolSurvivor\\Train.wav,
            // mapped earlier, is a separate file.
            ret.Add("SourceAudio\\Environmental\\Train.wav", "Audio\\Environmental\\Train.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact.wav", "Audio\\Weapons\\BulletImpact.wav");
            ret.Add("SourceAudio\\Weapons\\MinigunShot.wav", "Audio\\Weapons\\MinigunShot.wav");
            ret.Add("SourceAudio\\Weapons\\MinigunShot2.wav", "Audio\\Weapons\\MinigunShot2.wav");
            // BulletImpact1 to 7 feed three cues: DualStrikeImpact, MinigunImpact and
            // ShotgunImpact. Each uses BulletImpact1 as its Source and 2 to 7 as variations, seven
            // files per cue. BulletImpact.wav, without a number, on the line above is a separate
            // entry.
            ret.Add("SourceAudio\\Weapons\\BulletImpact1.wav", "Audio\\Weapons\\BulletImpact1.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact2.wav", "Audio\\Weapons\\BulletImpact2.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact3.wav", "Audio\\Weapons\\BulletImpact3.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact4.wav", "Audio\\Weapons\\BulletImpact4.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact5.wav", "Audio\\Weapons\\BulletImpact5.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact6.wav", "Audio\\Weapons\\BulletImpact6.wav");
            ret.Add("SourceAudio\\Weapons\\BulletImpact7.wav", "Audio\\Weapons\\BulletImpact7.wav");
            // HeavyImpact1 to 4 back the PlayerDamage cue: file 1 as Source and files 2 to 4 from
            // PopulateVariations05.
            ret.Add("SourceAudio\\Actions\\HeavyImpact1.wav", "Audio\\Actions\\HeavyImpact1.wav");
            ret.Add("SourceAudio\\Actions\\HeavyImpact2.wav", "Audio\\Actions\\HeavyImpact2.wav");
            ret.Add("SourceAudio\\Actions\\HeavyImpact3.wav", "Audio\\Actions\\HeavyImpact3.wav");
            ret.Add("SourceAudio\\Actions\\HeavyImpact4.wav", "Audio\\Actions\\HeavyImpact4.wav");
            // Weapons\\Wind.wav is shared by two cues, TrainingBotBullet (Enemy group) and
            // GrenadeProjectile (Weapon group), with different Volume, Pitch, range and Doppler
            // settings.
            ret.Add("SourceAudio\\Weapons\\Wind.wav", "Audio\\Weapons\\Wind.wav");
            ret.Add("SourceAudio\\Weapons\\MissileProjectile.wav", "Audio\\Weapons\\MissileProjectile.wav");
            ret.Add("SourceAudio\\Environmental\\FireGas.wav", "Audio\\Environmental\\FireGas.wav");
            ret.Add("SourceAudio\\Environmental\\BoilingHeavy.wav", "Audio\\Environmental\\BoilingHeavy.wav");
            // The number in this file name, 1.993, is also the LoopStart value of the
            // ChargeOmniScan cue. They are two separate literals, so changing one does not change
            // the other.
            ret.Add("SourceAudio\\Actions\\ChargeOmniScan1.993.wav", "Audio\\Actions\\ChargeOmniScan1.993.wav");
            ret.Add("SourceAudio\\Weapons\\ShotgunGravityWell.wav", "Audio\\Weapons\\ShotgunGravityWell.wav");
            ret.Add("SourceAudio\\Weapons\\ShotgunTrigger.wav", "Audio\\Weapons\\ShotgunTrigger.wav");
            // This file, with Temp in its name, is what the ShotgunTrigger cue plays.
            // ShotgunTrigger.wav on the line before is mapped but is not that cue's Source.
            ret.Add("SourceAudio\\Weapons\\ShotgunTriggerAndGravityWellTemp.wav", "Audio\\Weapons\\ShotgunTriggerAndGravityWellTemp.wav");
            ret.Add("SourceAudio\\Actions\\OmniScan.wav", "Audio\\Actions\\OmniScan.wav");
            // DebrisCrash1 and 2 are crossed over between cue names. The DebrisCrash cue plays
            // file 2, and the ConcreteImpact cue plays file 1.
            ret.Add("SourceAudio\\Misc\\Crashes\\DebrisCrash1.wav", "Audio\\Misc\\Crashes\\DebrisCrash1.wav");
            ret.Add("SourceAudio\\Misc\\Crashes\\DebrisCrash2.wav", "Audio\\Misc\\Crashes\\DebrisCrash2.wav");
            // These Leech files sit in the Warrior folder. A parallel set lives under Enemy\\Leech
            // further down, and the three Leech cues read from that set. The two sets have
            // distinct keys and values.
            ret.Add("SourceAudio\\Enemy\\Warrior\\WarriorBullet.wav", "Audio\\Enemy\\Warrior\\WarriorBullet.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechAttack1.wav", "Audio\\Enemy\\Warrior\\LeechAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechAttack2.wav", "Audio\\Enemy\\Warrior\\LeechAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechAttack3.wav", "Audio\\Enemy\\Warrior\\LeechAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechDrone1.wav", "Audio\\Enemy\\Warrior\\LeechDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechDrone2.wav", "Audio\\Enemy\\Warrior\\LeechDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechDrone3.wav", "Audio\\Enemy\\Warrior\\LeechDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Warrior\\LeechDrone4.wav", "Audio\\Enemy\\Warrior\\LeechDrone4.wav");
            // EnemyDeath.wav backs the EnemyDeath cue, which is the first cue PopulateCues adds.
            ret.Add("SourceAudio\\Enemy\\EnemyDeath.wav", "Audio\\Enemy\\EnemyDeath.wav");
            // TrainingBotDeath.wav is played by the cue of the same name at Volume 1.5.
            ret.Add("SourceAudio\\Enemy\\TrainingBot\\TrainingBotDeath.wav", "Audio\\Enemy\\TrainingBot\\TrainingBotDeath.wav");
            ret.Add("SourceAudio\\Actions\\PlayerDeath.wav", "Audio\\Actions\\PlayerDeath.wav");
            ret.Add("SourceAudio\\Actions\\PlayerSpawn.wav", "Audio\\Actions\\PlayerSpawn.wav");
            ret.Add("SourceAudio\\HUD\\PlayerScannedFalse.wav", "Audio\\HUD\\PlayerScannedFalse.wav");
            ret.Add("SourceAudio\\HUD\\PlayerScannedTrue.wav", "Audio\\HUD\\PlayerScannedTrue.wav");
            ret.Add("SourceAudio\\Environmental\\Chain.wav", "Audio\\Environmental\\Chain.wav");
            // One empty-weapon file per weapon. Each is played by a cue whose Name matches the
            // file name, all in the Weapon group with MaxRange 100.
            ret.Add("SourceAudio\\Weapons\\DualStrikeEmpty.wav", "Audio\\Weapons\\DualStrikeEmpty.wav");
            ret.Add("SourceAudio\\Weapons\\GrenadeEmpty.wav", "Audio\\Weapons\\GrenadeEmpty.wav");
            ret.Add("SourceAudio\\Weapons\\MinigunEmpty.wav", "Audio\\Weapons\\MinigunEmpty.wav");
            ret.Add("SourceAudio\\Weapons\\RifleEmpty.wav", "Audio\\Weapons\\RifleEmpty.wav");
            ret.Add("SourceAudio\\Weapons\\ShotgunEmpty.wav", "Audio\\Weapons\\ShotgunEmpty.wav");
            ret.Add("SourceAudio\\Weapons\\MissilePing.wav", "Audio\\Weapons\\MissilePing.wav");
            ret.Add("SourceAudio\\Weapons\\WeaponFadeOut.wav", "Audio\\Weapons\\WeaponFadeOut.wav");
            ret.Add("SourceAudio\\Actions\\CycleRegen.wav", "Audio\\Actions\\CycleRegen.wav");
            // WormFlying.wav is used by two cues. Hiss plays it at Volume 4 with MaxRange 4000.
            // WormFlying plays it with MaxRange 100 and no Volume set.
            ret.Add("SourceAudio\\Enemy\\Worm\\WormFlying.wav", "Audio\\Enemy\\Worm\\WormFlying.wav");
            ret.Add("SourceAudio\\Weapons\\GrenadeShot.wav", "Audio\\Weapons\\GrenadeShot.wav");
            ret.Add("SourceAudio\\Actions\\PlayerLowHealth.wav", "Audio\\Actions\\PlayerLowHealth.wav");
            ret.Add("SourceAudio\\Environmental\\Steam.wav", "Audio\\Environmental\\Steam.wav");
            ret.Add("SourceAudio\\Environmental\\LavaFlow.wav", "Audio\\Environmental\\LavaFlow.wav");
            ret.Add("SourceAudio\\Environmental\\LavaSpout.wav", "Audio\\Environmental\\LavaSpout.wav");
            ret.Add("SourceAudio\\Environmental\\ParticleAccelerator.wav", "Audio\\Environmental\\ParticleAccelerator.wav");
            // MissileImpact1 to 3 are used by both DualStrikeTrigger and MissileImpact. Each cue
            // has its own two-item variation list naming files 2 and 3.
            ret.Add("SourceAudio\\Weapons\\MissileImpact1.wav", "Audio\\Weapons\\MissileImpact1.wav");
            ret.Add("SourceAudio\\Weapons\\MissileImpact2.wav", "Audio\\Weapons\\MissileImpact2.wav");
            ret.Add("SourceAudio\\Weapons\\MissileImpact3.wav", "Audio\\Weapons\\MissileImpact3.wav");
            ret.Add("SourceAudio\\Environmental\\CrystalGlow.wav", "Audio\\Environmental\\CrystalGlow.wav");
            ret.Add("SourceAudio\\Weapons\\Kung Fu Old School Hit 01.wav", "Audio\\Weapons\\Kung Fu Old School Hit 01.wav");
            ret.Add("SourceAudio\\Weapons\\GrenadePing.wav", "Audio\\Weapons\\GrenadePing.wav");
            ret.Add("SourceAudio\\HUD\\HUDBack.wav", "Audio\\HUD\\HUDBack.wav");
            ret.Add("SourceAudio\\HUD\\PlayerJoined.wav", "Audio\\HUD\\PlayerJoined.wav");
            ret.Add("SourceAudio\\HUD\\HealthFull.wav", "Audio\\HUD\\HealthFull.wav");
            ret.Add("SourceAudio\\Weapons\\KnifeLunge.wav", "Audio\\Weapons\\KnifeLunge.wav");
            // PowerGenerator.wav is the Source of four cues: PassengerTrain, PowerGenerator,
            // PowerGeneratorHeavy and PowerGeneratorLight. They differ in Pitch, Volume and range.
            ret.Add("SourceAudio\\Environmental\\PowerGenerator.wav", "Audio\\Environmental\\PowerGenerator.wav");
            ret.Add("SourceAudio\\Environmental\\ConveyorBelt.wav", "Audio\\Environmental\\ConveyorBelt.wav");
            ret.Add("SourceAudio\\Environmental\\LargeMechanism.wav", "Audio\\Environmental\\LargeMechanism.wav");
            ret.Add("SourceAudio\\HUD\\PlayerJoinedBAK.wav", "Audio\\HUD\\PlayerJoinedBAK.wav");
            ret.Add("SourceAudio\\HUD\\PlayerLeft.wav", "Audio\\HUD\\PlayerLeft.wav");
            // ComputerPanel1 to 5 are all mapped. The ComputerPanel cue uses file 1 as its Source
            // and files 4 and 5 as variations.
            ret.Add("SourceAudio\\Environmental\\ComputerPanel1.wav", "Audio\\Environmental\\ComputerPanel1.wav");
            ret.Add("SourceAudio\\Environmental\\ComputerPanel2.wav", "Audio\\Environmental\\ComputerPanel2.wav");
            ret.Add("SourceAudio\\Environmental\\ComputerPanel3.wav", "Audio\\Environmental\\ComputerPanel3.wav");
            ret.Add("SourceAudio\\Environmental\\ComputerPanel4.wav", "Audio\\Environmental\\ComputerPanel4.wav");
            ret.Add("SourceAudio\\Environmental\\ComputerPanel5.wav", "Audio\\Environmental\\ComputerPanel5.wav");
            ret.Add("SourceAudio\\Weapons\\ChargeWeapon.wav", "Audio\\Weapons\\ChargeWeapon.wav");
            ret.Add("SourceAudio\\Actions\\PlayerHover2.wav", "Audio\\Actions\\PlayerHover2.wav");
            ret.Add("SourceAudio\\Weapons\\RifleTrigger.wav", "Audio\\Weapons\\RifleTrigger.wav");
            // Hover1 to Hover17 in string order. Four of them, 1, 5, 9 and 17, have their own
            // cues, each at Volume 0.1 and Pitch 0.5.
            ret.Add("SourceAudio\\Actions\\Hover1.wav", "Audio\\Actions\\Hover1.wav");
            ret.Add("SourceAudio\\Actions\\Hover10.wav", "Audio\\Actions\\Hover10.wav");
            ret.Add("SourceAudio\\Actions\\Hover11.wav", "Audio\\Actions\\Hover11.wav");
            ret.Add("SourceAudio\\Actions\\Hover12.wav", "Audio\\Actions\\Hover12.wav");
            ret.Add("SourceAudio\\Actions\\Hover13.wav", "Audio\\Actions\\Hover13.wav");
            ret.Add("SourceAudio\\Actions\\Hover14.wav", "Audio\\Actions\\Hover14.wav");
            ret.Add("SourceAudio\\Actions\\Hover15.wav", "Audio\\Actions\\Hover15.wav");
            ret.Add("SourceAudio\\Actions\\Hover16.wav", "Audio\\Actions\\Hover16.wav");
            ret.Add("SourceAudio\\Actions\\Hover17.wav", "Audio\\Actions\\Hover17.wav");
            ret.Add("SourceAudio\\Actions\\Hover2.wav", "Audio\\Actions\\Hover2.wav");
            ret.Add("SourceAudio\\Actions\\Hover3.wav", "Audio\\Actions\\Hover3.wav");
            ret.Add("SourceAudio\\Actions\\Hover4.wav", "Audio\\Actions\\Hover4.wav");
            ret.Add("SourceAudio\\Actions\\Hover5.wav", "Audio\\Actions\\Hover5.wav");
            ret.Add("SourceAudio\\Actions\\Hover6.wav", "Audio\\Actions\\Hover6.wav");
            ret.Add("SourceAudio\\Actions\\Hover7.wav", "Audio\\Actions\\Hover7.wav");
            ret.Add("SourceAudio\\Actions\\Hover8.wav", "Audio\\Actions\\Hover8.wav");
            ret.Add("SourceAudio\\Actions\\Hover9.wav", "Audio\\Actions\\Hover9.wav");
            ret.Add("SourceAudio\\Environmental\\SlowTrainIdle.wav", "Audio\\Environmental\\SlowTrainIdle.wav");
            ret.Add("SourceAudio\\Environmental\\SlowTrainMoving.wav", "Audio\\Environmental\\SlowTrainMoving.wav");
            ret.Add("SourceAudio\\Environmental\\SlowTrainSlow.wav", "Audio\\Environmental\\SlowTrainSlow.wav");
            ret.Add("SourceAudio\\Environmental\\SlowTrainStart.wav", "Audio\\Environmental\\SlowTrainStart.wav");
            ret.Add("SourceAudio\\Environmental\\SlowTrainStop.wav", "Audio\\Environmental\\SlowTrainStop.wav");
            // Burn both.wav is played by HeatField (Ambient, MaxRange 50) and CreepField (Enemy,
            // MaxRange 100), both at Volume 1.2.
            ret.Add("SourceAudio\\Actions\\Burn both.wav", "Audio\\Actions\\Burn both.wav");
            // Infiltrator files: Attack1 to 11, Death1 and 2, Drone1 to 7. String order puts
            // Attack10 and Attack11 right after Attack1, and PopulateVariations22 lists them in
            // that same order.
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack1.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack10.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack10.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack11.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack11.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack2.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack3.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack4.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack4.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack5.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack5.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack6.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack6.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack7.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack7.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack8.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack8.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorAttack9.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorAttack9.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDeath1.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDeath1.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDeath2.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDeath2.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone1.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone2.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone3.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone4.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone4.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone5.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone5.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone6.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone6.wav");
            ret.Add("SourceAudio\\Enemy\\Infiltrator\\InfiltratorDrone7.wav", "Audio\\Enemy\\Infiltrator\\InfiltratorDrone7.wav");
            // Torrent files: Attack1 to 13, Death1 to 4, Drone1 to 10, again in string order. They
            // feed TorrentAttack, TorrentDeath and TorrentDrone.
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack1.wav", "Audio\\Enemy\\Torrent\\TorrentAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack10.wav", "Audio\\Enemy\\Torrent\\TorrentAttack10.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack11.wav", "Audio\\Enemy\\Torrent\\TorrentAttack11.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack12.wav", "Audio\\Enemy\\Torrent\\TorrentAttack12.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack13.wav", "Audio\\Enemy\\Torrent\\TorrentAttack13.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack2.wav", "Audio\\Enemy\\Torrent\\TorrentAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack3.wav", "Audio\\Enemy\\Torrent\\TorrentAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack4.wav", "Audio\\Enemy\\Torrent\\TorrentAttack4.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack5.wav", "Audio\\Enemy\\Torrent\\TorrentAttack5.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack6.wav", "Audio\\Enemy\\Torrent\\TorrentAttack6.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack7.wav", "Audio\\Enemy\\Torrent\\TorrentAttack7.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack8.wav", "Audio\\Enemy\\Torrent\\TorrentAttack8.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentAttack9.wav", "Audio\\Enemy\\Torrent\\TorrentAttack9.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDeath1.wav", "Audio\\Enemy\\Torrent\\TorrentDeath1.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDeath2.wav", "Audio\\Enemy\\Torrent\\TorrentDeath2.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDeath3.wav", "Audio\\Enemy\\Torrent\\TorrentDeath3.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDeath4.wav", "Audio\\Enemy\\Torrent\\TorrentDeath4.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone1.wav", "Audio\\Enemy\\Torrent\\TorrentDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone10.wav", "Audio\\Enemy\\Torrent\\TorrentDrone10.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone2.wav", "Audio\\Enemy\\Torrent\\TorrentDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone3.wav", "Audio\\Enemy\\Torrent\\TorrentDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone4.wav", "Audio\\Enemy\\Torrent\\TorrentDrone4.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone5.wav", "Audio\\Enemy\\Torrent\\TorrentDrone5.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone6.wav", "Audio\\Enemy\\Torrent\\TorrentDrone6.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone7.wav", "Audio\\Enemy\\Torrent\\TorrentDrone7.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone8.wav", "Audio\\Enemy\\Torrent\\TorrentDrone8.wav");
            ret.Add("SourceAudio\\Enemy\\Torrent\\TorrentDrone9.wav", "Audio\\Enemy\\Torrent\\TorrentDrone9.wav");
            // Worm files. WormAttack1 to 10 feed the WormRoar cue, and WormDeath.wav feeds the
            // WormDeath cue. Worm SFX.wav keeps its space in both key and value.
            ret.Add("SourceAudio\\Enemy\\Worm\\Worm SFX.wav", "Audio\\Enemy\\Worm\\Worm SFX.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack1.wav", "Audio\\Enemy\\Worm\\WormAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack10.wav", "Audio\\Enemy\\Worm\\WormAttack10.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack2.wav", "Audio\\Enemy\\Worm\\WormAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack3.wav", "Audio\\Enemy\\Worm\\WormAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack4.wav", "Audio\\Enemy\\Worm\\WormAttack4.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack5.wav", "Audio\\Enemy\\Worm\\WormAttack5.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack6.wav", "Audio\\Enemy\\Worm\\WormAttack6.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack7.wav", "Audio\\Enemy\\Worm\\WormAttack7.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack8.wav", "Audio\\Enemy\\Worm\\WormAttack8.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormAttack9.wav", "Audio\\Enemy\\Worm\\WormAttack9.wav");
            ret.Add("SourceAudio\\Enemy\\Worm\\WormDeath.wav", "Audio\\Enemy\\Worm\\WormDeath.wav");
            // Grinder.wav and GrinderCrush.wav each back one cue of the same name in the Ambient
            // group.
            ret.Add("SourceAudio\\Environmental\\Grinder.wav", "Audio\\Environmental\\Grinder.wav");
            ret.Add("SourceAudio\\Environmental\\GrinderCrush.wav", "Audio\\Environmental\\GrinderCrush.wav");
            ret.Add("SourceAudio\\HUD\\MemoryUpgrade.wav", "Audio\\HUD\\MemoryUpgrade.wav");
            ret.Add("SourceAudio\\HUD\\Nope.wav", "Audio\\HUD\\Nope.wav");
            ret.Add("SourceAudio\\Weapons\\DualStrikeRegularShot.wav", "Audio\\Weapons\\DualStrikeRegularShot.wav");
            ret.Add("SourceAudio\\Weapons\\DualStrikeStrengthShot.wav", "Audio\\Weapons\\DualStrikeStrengthShot.wav");
            // Servo1 to 3 feed the Servo cue: file 1 as Source and files 2 and 3 from
            // PopulateVariations21.
            ret.Add("SourceAudio\\Environmental\\Servo1.wav", "Audio\\Environmental\\Servo1.wav");
            ret.Add("SourceAudio\\Environmental\\Servo2.wav", "Audio\\Environmental\\Servo2.wav");
            ret.Add("SourceAudio\\Environmental\\Servo3.wav", "Audio\\Environmental\\Servo3.wav");
            ret.Add("SourceAudio\\Environmental\\HoldingTanks.wav", "Audio\\Environmental\\HoldingTanks.wav");
            ret.Add("SourceAudio\\Environmental\\LightHum.wav", "Audio\\Environmental\\LightHum.wav");
            ret.Add("SourceAudio\\Environmental\\RocksFalling.wav", "Audio\\Environmental\\RocksFalling.wav");
            // The Enemy\\Leech folder holds Attack1 to 8, Death1 to 3 and Drone1 to 4. These feed
            // the LeechAttack, LeechDeath and LeechDrone cues, all at Volume 0.3.
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack1.wav", "Audio\\Enemy\\Leech\\LeechAttack1.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack2.wav", "Audio\\Enemy\\Leech\\LeechAttack2.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack3.wav", "Audio\\Enemy\\Leech\\LeechAttack3.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack4.wav", "Audio\\Enemy\\Leech\\LeechAttack4.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack5.wav", "Audio\\Enemy\\Leech\\LeechAttack5.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack6.wav", "Audio\\Enemy\\Leech\\LeechAttack6.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack7.wav", "Audio\\Enemy\\Leech\\LeechAttack7.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechAttack8.wav", "Audio\\Enemy\\Leech\\LeechAttack8.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDeath1.wav", "Audio\\Enemy\\Leech\\LeechDeath1.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDeath2.wav", "Audio\\Enemy\\Leech\\LeechDeath2.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDeath3.wav", "Audio\\Enemy\\Leech\\LeechDeath3.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDrone1.wav", "Audio\\Enemy\\Leech\\LeechDrone1.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDrone2.wav", "Audio\\Enemy\\Leech\\LeechDrone2.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDrone3.wav", "Audio\\Enemy\\Leech\\LeechDrone3.wav");
            ret.Add("SourceAudio\\Enemy\\Leech\\LeechDrone4.wav", "Audio\\Enemy\\Leech\\LeechDrone4.wav");
            // Despawn.wav is the Source of the FriendlyDespawn cue in the Ally group.
            ret.Add("SourceAudio\\Friendlies\\Despawn.wav", "Audio\\Friendlies\\Despawn.wav");
            // Laser.wav and LaserBeam.wav are played by DualStrikeLaserShot and
            // DualStrikeLaserBeam. Laser2.wav is mapped alongside them.
            ret.Add("SourceAudio\\Weapons\\Laser.wav", "Audio\\Weapons\\Laser.wav");
            ret.Add("SourceAudio\\Weapons\\LaserBeam.wav", "Audio\\Weapons\\LaserBeam.wav");
            ret.Add("SourceAudio\\Weapons\\Laser2.wav", "Audio\\Weapons\\Laser2.wav");
            // Death1 to 3 back EnemyDeath2, the last cue added: Death1 as Source and Death2 and
            // Death3 from PopulateVariations31.
            ret.Add("SourceAudio\\Enemy\\Death1.wav", "Audio\\Enemy\\Death1.wav");
            ret.Add("SourceAudio\\Enemy\\Death2.wav", "Audio\\Enemy\\Death2.wav");
            ret.Add("SourceAudio\\Enemy\\Death3.wav", "Audio\\Enemy\\Death3.wav");
            // The map is returned once filled. If any key above had repeated, the matching Add
            // would already have thrown, so a returned map holds one entry per Add call.
            return ret;
        }
        /// <summary>
        /// Appends 157 cues to the given list in a fixed order, from EnemyDeath to EnemyDeath2.
        /// Each block creates an AudioCue and sets Source and MaxRange. Blocks set Group, plus some
        /// of Volume, Pitch, Randomize, AvoidRepeatDepth, BaseWeight, LoopStart and DopplerScaler.
        /// Then the block sets Name, optionally fills Variations, and calls Add. Properties a block
        /// does not assign keep the AudioCue defaults. Nothing here clears collection first.
        /// GetEntity calls this once, right after constructing the library.
        /// </summary>
        public static void PopulateCues(NamedList<AudioCue> collection, Engine engine)
        {
            // One local per cue, cue01 to cue157. Each local is assigned once and read only inside
            // its own block before the object is handed to collection.Add. After that, the list
            // holds the reference.
            AudioCue cue01;
            AudioCue cue02;
            AudioCue cue03;
            AudioCue cue04;
            AudioCue cue05;
            AudioCue cue06;
            AudioCue cue07;
            AudioCue cue08;
            AudioCue cue09;
            AudioCue cue10;
            AudioCue cue11;
            AudioCue cue12;
            AudioCue cue13;
            AudioCue cue14;
            AudioCue cue15;
            AudioCue cue16;
            AudioCue cue17;
            AudioCue cue18;
            AudioCue cue19;
            AudioCue cue20;
            AudioCue cue21;
            AudioCue cue22;
            AudioCue cue23;
            AudioCue cue24;
            AudioCue cue25;
            AudioCue cue26;
            AudioCue cue27;
            AudioCue cue28;
            AudioCue cue29;
            AudioCue cue30;
            AudioCue cue31;
            AudioCue cue32;
            AudioCue cue33;
            AudioCue cue34;
            AudioCue cue35;
            AudioCue cue36;
            AudioCue cue37;
            AudioCue cue38;
            AudioCue cue39;
            AudioCue cue40;
            AudioCue cue41;
            AudioCue cue42;
            AudioCue cue43;
            AudioCue cue44;
            AudioCue cue45;
            AudioCue cue46;
            AudioCue cue47;
            AudioCue cue48;
            AudioCue cue49;
            AudioCue cue50;
            AudioCue cue51;
            AudioCue cue52;
            AudioCue cue53;
            AudioCue cue54;
            AudioCue cue55;
            AudioCue cue56;
            AudioCue cue57;
            AudioCue cue58;
            AudioCue cue59;
            AudioCue cue60;
            AudioCue cue61;
            AudioCue cue62;
            AudioCue cue63;
            AudioCue cue64;
            AudioCue cue65;
            AudioCue cue66;
            AudioCue cue67;
            AudioCue cue68;
            AudioCue cue69;
            AudioCue cue70;
            AudioCue cue71;
            AudioCue cue72;
            AudioCue cue73;
            AudioCue cue74;
            AudioCue cue75;
            AudioCue cue76;
            AudioCue cue77;
            AudioCue cue78;
            AudioCue cue79;
            AudioCue cue80;
            AudioCue cue81;
            AudioCue cue82;
            AudioCue cue83;
            AudioCue cue84;
            AudioCue cue85;
            AudioCue cue86;
            AudioCue cue87;
            AudioCue cue88;
            AudioCue cue89;
            AudioCue cue90;
            AudioCue cue91;
            AudioCue cue92;
            AudioCue cue93;
            AudioCue cue94;
            AudioCue cue95;
            AudioCue cue96;
            AudioCue cue97;
            AudioCue cue98;
            AudioCue cue99;
            AudioCue cue100;
            AudioCue cue101;
            AudioCue cue102;
            AudioCue cue103;
            AudioCue cue104;
            AudioCue cue105;
            AudioCue cue106;
            AudioCue cue107;
            AudioCue cue108;
            AudioCue cue109;
            AudioCue cue110;
            AudioCue cue111;
            AudioCue cue112;
            AudioCue cue113;
            AudioCue cue114;
            AudioCue cue115;
            AudioCue cue116;
            AudioCue cue117;
            AudioCue cue118;
            AudioCue cue119;
            AudioCue cue120;
            AudioCue cue121;
            AudioCue cue122;
            AudioCue cue123;
            AudioCue cue124;
            AudioCue cue125;
            AudioCue cue126;
            AudioCue cue127;
            AudioCue cue128;
            AudioCue cue129;
            AudioCue cue130;
            AudioCue cue131;
            AudioCue cue132;
            AudioCue cue133;
            AudioCue cue134;
            AudioCue cue135;
            AudioCue cue136;
            AudioCue cue137;
            AudioCue cue138;
            AudioCue cue139;
            AudioCue cue140;
            AudioCue cue141;
            AudioCue cue142;
            AudioCue cue143;
            AudioCue cue144;
            AudioCue cue145;
            AudioCue cue146;
            AudioCue cue147;
            AudioCue cue148;
            AudioCue cue149;
            AudioCue cue150;
            AudioCue cue151;
            AudioCue cue152;
            AudioCue cue153;
            AudioCue cue154;
            AudioCue cue155;
            AudioCue cue156;
            AudioCue cue157;
            // Every block follows this order: construct, set properties, set Name, fill Variations
            // when needed, then Add. EnemyDeath sets Randomize without a variations list.
            // EnemyDeath2 at the end sets Randomize and also gets two variations.
            cue01 = new AudioCue();
            cue01.Source = ("Audio\\Enemy\\EnemyDeath.wav");
            cue01.Group = ("Enemy");
            cue01.Volume = (1.5F);
            cue01.Randomize = (true);
            cue01.MaxRange = (100F);
            cue01.Name = ("EnemyDeath");
            collection.Add(cue01);
            // A minimal block: Source, Group, MaxRange and Name only. Volume and Pitch are not
            // assigned, so this cue keeps the AudioCue defaults for them.
            cue02 = new AudioCue();
            cue02.Source = ("Audio\\SolSurvivor\\RapidFire.wav");
            cue02.Group = ("Weapon");
            cue02.MaxRange = (100F);
            cue02.Name = ("RapidFire");
            collection.Add(cue02);
            // The cue named Scan plays Actions\\Scan2.wav. The name and the file differ, so search
            // by Source when tracing which file a cue uses.
            cue03 = new AudioCue();
            cue03.Source = ("Audio\\Actions\\Scan2.wav");
            cue03.Group = ("Gameplay");
            cue03.MaxRange = (100F);
            cue03.Name = ("Scan");
            collection.Add(cue03);
            // Train and PassengerTrain share the Ambient group, Volume 4, MaxRange 500 and
            // DopplerScaler 2, but they play different files.
            cue04 = new AudioCue();
            cue04.Source = ("Audio\\Environmental\\Train.wav");
            cue04.Group = ("Ambient");
            cue04.Volume = (4F);
            cue04.MaxRange = (500F);
            cue04.DopplerScaler = (2F);
            cue04.Name = ("Train");
            collection.Add(cue04);
            // PassengerTrain plays Environmental\\PowerGenerator.wav with Pitch 2, not a train
            // file. Three later cues use the same file with other Pitch values.
            cue05 = new AudioCue();
            cue05.Source = ("Audio\\Environmental\\PowerGenerator.wav");
            cue05.Group = ("Ambient");
            cue05.Volume = (4F);
            cue05.Pitch = (2F);
            cue05.MaxRange = (500F);
            cue05.DopplerScaler = (2F);
            cue05.Name = ("PassengerTrain");
            collection.Add(cue05);
            // Reload plays SolSurvivor\\Reload.wav with only the minimal settings.
            cue06 = new AudioCue();
            cue06.Source = ("Audio\\SolSurvivor\\Reload.wav");
            cue06.Group = ("Weapon");
            cue06.MaxRange = (100F);
            cue06.Name = ("Reload");
            collection.Add(cue06);
            // DualStrikeShot plays DualStrikeRegularShot.wav at Volume 1.5. The next cue,
            // DualStrikeEnlargeShot, plays DualStrikeStrengthShot.wav at Volume 1.6. Both are in
            // the Weapon group with MaxRange 100.
            cue07 = new AudioCue();
            cue07.Source = ("Audio\\Weapons\\DualStrikeRegularShot.wav");
            cue07.Group = ("Weapon");
            cue07.Volume = (1.5F);
            cue07.MaxRange = (100F);
            cue07.Name = ("DualStrikeShot");
            collection.Add(cue07);
            cue08 = new AudioCue();
            cue08.Source = ("Audio\\Weapons\\DualStrikeStrengthShot.wav");
            cue08.Group = ("Weapon");
            cue08.Volume = (1.6F);
            cue08.MaxRange = (100F);
            cue08.Name = ("DualStrikeEnlargeShot");
            collection.Add(cue08);
            // DualStrikeLaserShot and DualStrikeLaserBeam both use Pitch 1.3 and set Randomize
            // true without a variations list. The beam is quieter, Volume 0.25 against 0.5, and
            // has MaxRange 20 instead of 100.
            cue09 = new AudioCue();
            cue09.Source = ("Audio\\Weapons\\Laser.wav");
            cue09.Group = ("Weapon");
            cue09.Volume = (0.5F);
            cue09.Pitch = (1.3F);
            cue09.Randomize = (true);
            cue09.MaxRange = (100F);
            cue09.Name = ("DualStrikeLaserShot");
            collection.Add(cue09);
            cue10 = new AudioCue();
            cue10.Source = ("Audio\\Weapons\\LaserBeam.wav");
            cue10.Group = ("Weapon");
            cue10.Volume = (0.25F);
            cue10.Pitch = (1.3F);
            cue10.Randomize = (true);
            cue10.MaxRange = (20F);
            cue10.Name = ("DualStrikeLaserBeam");
            collection.Add(cue10);
            // DualStrikeImpact, MinigunImpact and ShotgunImpact have the same settings apart from
            // Name: Source BulletImpact1, Randomize true, AvoidRepeatDepth 0 and MaxRange 100.
            // Each calls its own PopulateVariations method, so each cue owns a separate list of
            // six new AudioVariation objects.
            cue11 = new AudioCue();
            cue11.Source = ("Audio\\Weapons\\BulletImpact1.wav");
            cue11.Group = ("Weapon");
            cue11.Randomize = (true);
            cue11.AvoidRepeatDepth = (0);
            cue11.MaxRange = (100F);
            cue11.Name = ("DualStrikeImpact");
            // Variations is filled on the cue object itself before Add, so the cue is complete by
            // the time it enters collection.
            PopulateVariations(cue11.Variations, engine);
            collection.Add(cue11);
            // The same file set as DualStrikeImpact, with variations from PopulateVariations01,
            // whose paths match those of PopulateVariations.
            cue12 = new AudioCue();
            cue12.Source = ("Audio\\Weapons\\BulletImpact1.wav");
            cue12.Group = ("Weapon");
            cue12.Randomize = (true);
            cue12.AvoidRepeatDepth = (0);
            cue12.MaxRange = (100F);
            cue12.Name = ("MinigunImpact");
            PopulateVariations01(cue12.Variations, engine);
            collection.Add(cue12);
            // The same file set again, with variations from PopulateVariations02.
            cue13 = new AudioCue();
            cue13.Source = ("Audio\\Weapons\\BulletImpact1.wav");
            cue13.Group = ("Weapon");
            cue13.Randomize = (true);
            cue13.AvoidRepeatDepth = (0);
            cue13.MaxRange = (100F);
            cue13.Name = ("ShotgunImpact");
            PopulateVariations02(cue13.Variations, engine);
            collection.Add(cue13);
            // DualStrikeTrigger plays missile impact files: Source MissileImpact1 plus
            // MissileImpact2 and 3 from PopulateVariations03. The MissileImpact cue further down
            // uses the same three files at Volume 6 instead of 1.5.
            cue14 = new AudioCue();
            cue14.Source = ("Audio\\Weapons\\MissileImpact1.wav");
            cue14.Group = ("Weapon");
            cue14.Volume = (1.5F);
            cue14.Randomize = (true);
            cue14.MaxRange = (100F);
            cue14.Name = ("DualStrikeTrigger");
            PopulateVariations03(cue14.Variations, engine);
            collection.Add(cue14);
            // KnifeImpact plays Weapons\\WeaponImpact.wav with only the minimal settings.
            cue15 = new AudioCue();
            cue15.Source = ("Audio\\Weapons\\WeaponImpact.wav");
            cue15.Group = ("Weapon");
            cue15.MaxRange = (100F);
            cue15.Name = ("KnifeImpact");
            collection.Add(cue15);
            // MinigunShot plays MinigunShot.wav unaltered. The next cue replays the same file at a
            // much lower Pitch.
            cue16 = new AudioCue();
            cue16.Source = ("Audio\\Weapons\\MinigunShot.wav");
            cue16.Group = ("Weapon");
            cue16.MaxRange = (100F);
            cue16.Name = ("MinigunShot");
            collection.Add(cue16);
            // DroneShot replays MinigunShot.wav with Pitch 0.21, the lowest Pitch set in this
            // method.
            cue17 = new AudioCue();
            cue17.Source = ("Audio\\Weapons\\MinigunShot.wav");
            cue17.Group = ("Weapon");
            cue17.Pitch = (0.21F);
            cue17.MaxRange = (100F);
            cue17.Name = ("DroneShot");
            collection.Add(cue17);
            // MinigunTrigger plays SolSurvivor\\Shot3.wav rather than a file from the Weapons
            // folder.
            cue18 = new AudioCue();
            cue18.Source = ("Audio\\SolSurvivor\\Shot3.wav");
            cue18.Group = ("Weapon");
            cue18.MaxRange = (100F);
            cue18.Name = ("MinigunTrigger");
            collection.Add(cue18);
            // MissileShot plays Weapons\\MissileShot.wav at Volume 1.2.
            cue19 = new AudioCue();
            cue19.Source = ("Audio\\Weapons\\MissileShot.wav");
            cue19.Group = ("Weapon");
            cue19.Volume = (1.2F);
            cue19.MaxRange = (100F);
            cue19.Name = ("MissileShot");
            collection.Add(cue19);
            // MissileImpact uses MissileImpact1 as Source and files 2 and 3 from
            // PopulateVariations04, at Volume 6. The variation paths are the same as
            // DualStrikeTrigger's, but the objects are separate.
            cue20 = new AudioCue();
            cue20.Source = ("Audio\\Weapons\\MissileImpact1.wav");
            cue20.Group = ("Weapon");
            cue20.Volume = (6F);
            cue20.Randomize = (true);
            cue20.MaxRange = (100F);
            cue20.Name = ("MissileImpact");
            PopulateVariations04(cue20.Variations, engine);
            collection.Add(cue20);
            // RifleImpact plays SolSurvivor\\Ping.wav. No file named RifleImpact is mapped in
            // GetMetadata.
            cue21 = new AudioCue();
            cue21.Source = ("Audio\\SolSurvivor\\Ping.wav");
            cue21.Group = ("Weapon");
            cue21.MaxRange = (100F);
            cue21.Name = ("RifleImpact");
            collection.Add(cue21);
            // RifleShot.wav drives this cue and the next two: BotShot, which moves it to the Enemy
            // group, and RifleBeam, with Volume 0.25 and MaxRange 20. Changing the file changes
            // all three.
            cue22 = new AudioCue();
            cue22.Source = ("Audio\\Weapons\\RifleShot.wav");
            cue22.Group = ("Weapon");
            cue22.MaxRange = (100F);
            cue22.Name = ("RifleShot");
            collection.Add(cue22);
            cue23 = new AudioCue();
            cue23.Source = ("Audio\\Weapons\\RifleShot.wav");
            cue23.Group = ("Enemy");
            cue23.MaxRange = (100F);
            cue23.Name = ("BotShot");
            collection.Add(cue23);
            // RifleBeam matches DualStrikeLaserBeam in Volume 0.25 and MaxRange 20, but has no
            // Pitch or Randomize setting.
            cue24 = new AudioCue();
            cue24.Source = ("Audio\\Weapons\\RifleShot.wav");
            cue24.Group = ("Weapon");
            cue24.Volume = (0.25F);
            cue24.MaxRange = (20F);
            cue24.Name = ("RifleBeam");
            collection.Add(cue24);
            // RifleTrigger sets Randomize true at Volume 1.5 with no variations list.
            cue25 = new AudioCue();
            cue25.Source = ("Audio\\Weapons\\RifleTrigger.wav");
            cue25.Group = ("Weapon");
            cue25.Volume = (1.5F);
            cue25.Randomize = (true);
            cue25.MaxRange = (100F);
            cue25.Name = ("RifleTrigger");
            collection.Add(cue25);
            // ShotgunTrigger plays the combined trigger-and-gravity-well file at Volume 0.25.
            cue26 = new AudioCue();
            cue26.Source = ("Audio\\Weapons\\ShotgunTriggerAndGravityWellTemp.wav");
            cue26.Group = ("Weapon");
            cue26.Volume = (0.25F);
            cue26.MaxRange = (100F);
            cue26.Name = ("ShotgunTrigger");
            collection.Add(cue26);
            // ShotgunShot sets Randomize true at Volume 1.5 with no variations list, the same
            // settings as RifleTrigger.
            cue27 = new AudioCue();
            cue27.Source = ("Audio\\Weapons\\ShotgunShot.wav");
            cue27.Group = ("Weapon");
            cue27.Volume = (1.5F);
            cue27.Randomize = (true);
            cue27.MaxRange = (100F);
            cue27.Name = ("ShotgunShot");
            collection.Add(cue27);
            // PlayerDamage plays HeavyImpact1, with HeavyImpact2 to 4 from PopulateVariations05,
            // not the PlayerDamage.wav file. DopplerScaler is set to 0, as on several other
            // Gameplay cues.
            cue28 = new AudioCue();
            cue28.Source = ("Audio\\Actions\\HeavyImpact1.wav");
            cue28.Group = ("Gameplay");
            cue28.Randomize = (true);
            cue28.MaxRange = (100F);
            cue28.DopplerScaler = (0F);
            cue28.Name = ("PlayerDamage");
            PopulateVariations05(cue28.Variations, engine);
            collection.Add(cue28);
            // WarriorSpit plays WarriorSpit1 at Volume 2, with seven variations from
            // PopulateVariations06.
            cue29 = new AudioCue();
            cue29.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit1.wav");
            cue29.Group = ("Enemy");
            cue29.Volume = (2F);
            cue29.Randomize = (true);
            cue29.MaxRange = (100F);
            cue29.Name = ("WarriorSpit");
            PopulateVariations06(cue29.Variations, engine);
            collection.Add(cue29);
            // BruiserSpit replays the WarriorSpit files at Volume 4 and Pitch 0.7. Its variation
            // list comes from PopulateVariations07, which holds the same paths as
            // PopulateVariations06 but in separate objects.
            cue30 = new AudioCue();
            cue30.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit1.wav");
            cue30.Group = ("Enemy");
            cue30.Volume = (4F);
            cue30.Pitch = (0.7F);
            cue30.Randomize = (true);
            cue30.MaxRange = (100F);
            cue30.Name = ("BruiserSpit");
            PopulateVariations07(cue30.Variations, engine);
            collection.Add(cue30);
            // WarriorSlice plays WarriorAttack1 at Volume 2, with WarriorAttack2 and 3 from
            // PopulateVariations08.
            cue31 = new AudioCue();
            cue31.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack1.wav");
            cue31.Group = ("Enemy");
            cue31.Volume = (2F);
            cue31.Randomize = (true);
            cue31.MaxRange = (100F);
            cue31.Name = ("WarriorSlice");
            PopulateVariations08(cue31.Variations, engine);
            collection.Add(cue31);
            // BruiserSlice uses the same three attack files at Volume 3 and Pitch 0.7, through
            // PopulateVariations09.
            cue32 = new AudioCue();
            cue32.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack1.wav");
            cue32.Group = ("Enemy");
            cue32.Volume = (3F);
            cue32.Pitch = (0.7F);
            cue32.Randomize = (true);
            cue32.MaxRange = (100F);
            cue32.Name = ("BruiserSlice");
            PopulateVariations09(cue32.Variations, engine);
            collection.Add(cue32);
            // ScanEnemy and ScanItem play the matching Actions files, each with DopplerScaler 0.
            cue33 = new AudioCue();
            cue33.Source = ("Audio\\Actions\\ScanEnemy.wav");
            cue33.Group = ("Gameplay");
            cue33.MaxRange = (100F);
            cue33.DopplerScaler = (0F);
            cue33.Name = ("ScanEnemy");
            collection.Add(cue33);
            cue34 = new AudioCue();
            cue34.Source = ("Audio\\Actions\\ScanItem.wav");
            cue34.Group = ("Gameplay");
            cue34.MaxRange = (100F);
            cue34.DopplerScaler = (0F);
            cue34.Name = ("ScanItem");
            collection.Add(cue34);
            // DoorOpen, DoorClose and DoorLocked play the Actions files with the same names, in
            // the Gameplay group with MaxRange 100.
            cue35 = new AudioCue();
            cue35.Source = ("Audio\\Actions\\DoorOpen.wav");
            cue35.Group = ("Gameplay");
            cue35.MaxRange = (100F);
            cue35.Name = ("DoorOpen");
            collection.Add(cue35);
            cue36 = new AudioCue();
            cue36.Source = ("Audio\\Actions\\DoorClose.wav");
            cue36.Group = ("Gameplay");
            cue36.MaxRange = (100F);
            cue36.Name = ("DoorClose");
            collection.Add(cue36);
            cue37 = new AudioCue();
            cue37.Source = ("Audio\\Actions\\DoorLocked.wav");
            cue37.Group = ("Gameplay");
            cue37.MaxRange = (100F);
            cue37.Name = ("DoorLocked");
            collection.Add(cue37);
            // CyclePillActivate plays its Actions file with DopplerScaler 0.
            cue38 = new AudioCue();
            cue38.Source = ("Audio\\Actions\\CyclePillActivate.wav");
            cue38.Group = ("Gameplay");
            cue38.MaxRange = (100F);
            cue38.DopplerScaler = (0F);
            cue38.Name = ("CyclePillActivate");
            collection.Add(cue38);
            // Advisor plays HUD\\Alert.wav at Volume 0.8 in the Interface group.
            cue39 = new AudioCue();
            cue39.Source = ("Audio\\HUD\\Alert.wav");
            cue39.Group = ("Interface");
            cue39.Volume = (0.8F);
            cue39.MaxRange = (100F);
            cue39.Name = ("Advisor");
            collection.Add(cue39);
            // Checkpoint plays HUD\\Checkpoint.wav with DopplerScaler 0.
            // SolSurvivor\\Checkpoint.wav is a separate file.
            cue40 = new AudioCue();
            cue40.Source = ("Audio\\HUD\\Checkpoint.wav");
            cue40.Group = ("Gameplay");
            cue40.MaxRange = (100F);
            cue40.DopplerScaler = (0F);
            cue40.Name = ("Checkpoint");
            collection.Add(cue40);
            // NoNo plays HUD\\Nope.wav. SolSurvivor\\NoNo.wav, whose name matches the cue, is not
            // this cue's Source.
            cue41 = new AudioCue();
            cue41.Source = ("Audio\\HUD\\Nope.wav");
            cue41.Group = ("Gameplay");
            cue41.MaxRange = (100F);
            cue41.Name = ("NoNo");
            collection.Add(cue41);
            // ChargeWeapon sets LoopStart 1 at Volume 4. Only four cues set LoopStart: this one,
            // ChargeOmniScan, PlayerBoost and MissileProjectile.
            cue42 = new AudioCue();
            cue42.Source = ("Audio\\Weapons\\ChargeWeapon.wav");
            cue42.Group = ("Weapon");
            cue42.Volume = (4F);
            cue42.LoopStart = (1F);
            cue42.MaxRange = (100F);
            cue42.Name = ("ChargeWeapon");
            collection.Add(cue42);
            // Lightning plays SolSurvivor\\Lightning.wav in the Ambient group.
            cue43 = new AudioCue();
            cue43.Source = ("Audio\\SolSurvivor\\Lightning.wav");
            cue43.Group = ("Ambient");
            cue43.MaxRange = (100F);
            cue43.Name = ("Lightning");
            collection.Add(cue43);
            // The LoopStart of 1.993 equals the number written into this cue's file name. Both are
            // literals and have to be edited separately.
            cue44 = new AudioCue();
            cue44.Source = ("Audio\\Actions\\ChargeOmniScan1.993.wav");
            cue44.Group = ("Gameplay");
            cue44.LoopStart = (1.993F);
            cue44.MaxRange = (100F);
            cue44.DopplerScaler = (0F);
            cue44.Name = ("ChargeOmniScan");
            collection.Add(cue44);
            // OmniScan plays Actions\\OmniScan.wav with DopplerScaler 0.
            cue45 = new AudioCue();
            cue45.Source = ("Audio\\Actions\\OmniScan.wav");
            cue45.Group = ("Gameplay");
            cue45.MaxRange = (100F);
            cue45.DopplerScaler = (0F);
            cue45.Name = ("OmniScan");
            collection.Add(cue45);
            // Hiss plays Worm\\WormFlying.wav at Volume 4 with MaxRange 4000, the largest range
            // set in this method. The later WormFlying cue uses the same file with MaxRange 100.
            cue46 = new AudioCue();
            cue46.Source = ("Audio\\Enemy\\Worm\\WormFlying.wav");
            cue46.Group = ("Enemy");
            cue46.Volume = (4F);
            cue46.MaxRange = (4000F);
            cue46.Name = ("Hiss");
            collection.Add(cue46);
            // A run of Enemy-group cues, Spit2 to Spit3, that play Standin files named like the
            // cues, with MaxRange 100.
            cue47 = new AudioCue();
            cue47.Source = ("Audio\\Standin\\Spit2.wav");
            cue47.Group = ("Enemy");
            cue47.MaxRange = (100F);
            cue47.Name = ("Spit2");
            collection.Add(cue47);
            cue48 = new AudioCue();
            cue48.Source = ("Audio\\Standin\\Chew.wav");
            cue48.Group = ("Enemy");
            cue48.MaxRange = (100F);
            cue48.Name = ("Chew");
            collection.Add(cue48);
            // Grub is the only cue in this Standin run that sets a Pitch, 0.8.
            cue49 = new AudioCue();
            cue49.Source = ("Audio\\Standin\\Grub.wav");
            cue49.Group = ("Enemy");
            cue49.Pitch = (0.8F);
            cue49.MaxRange = (100F);
            cue49.Name = ("Grub");
            collection.Add(cue49);
            cue50 = new AudioCue();
            cue50.Source = ("Audio\\Standin\\Jump.wav");
            cue50.Group = ("Enemy");
            cue50.MaxRange = (100F);
            cue50.Name = ("Jump");
            collection.Add(cue50);
            cue51 = new AudioCue();
            cue51.Source = ("Audio\\Standin\\Splat1.wav");
            cue51.Group = ("Enemy");
            cue51.MaxRange = (100F);
            cue51.Name = ("Splat1");
            collection.Add(cue51);
            cue52 = new AudioCue();
            cue52.Source = ("Audio\\Standin\\Splat2.wav");
            cue52.Group = ("Enemy");
            cue52.MaxRange = (100F);
            cue52.Name = ("Splat2");
            collection.Add(cue52);
            cue53 = new AudioCue();
            cue53.Source = ("Audio\\Standin\\Spit3.wav");
            cue53.Group = ("Enemy");
            cue53.MaxRange = (100F);
            cue53.Name = ("Spit3");
            collection.Add(cue53);
            // WormRoar plays WormAttack1, with WormAttack10 and 2 to 9 from PopulateVariations10,
            // ten files in all. Its BaseWeight of 5 is one of four BaseWeight settings in this
            // method. It also sets MaxRange 800 and DopplerScaler 5, the highest DopplerScaler
            // here.
            cue54 = new AudioCue();
            cue54.Source = ("Audio\\Enemy\\Worm\\WormAttack1.wav");
            cue54.Group = ("Enemy");
            cue54.Volume = (2F);
            cue54.Randomize = (true);
            cue54.BaseWeight = (5F);
            cue54.MaxRange = (800F);
            cue54.DopplerScaler = (5F);
            cue54.Name = ("WormRoar");
            PopulateVariations10(cue54.Variations, engine);
            collection.Add(cue54);
            // Alarm plays HUD\\Alarm.wav at Volume 2.5 and MaxRange 300, in the Ambient group
            // rather than Interface.
            cue55 = new AudioCue();
            cue55.Source = ("Audio\\HUD\\Alarm.wav");
            cue55.Group = ("Ambient");
            cue55.Volume = (2.5F);
            cue55.MaxRange = (300F);
            cue55.Name = ("Alarm");
            collection.Add(cue55);
            // EarthQuake plays EnvironmentEarthquake.wav at Volume 4 and MaxRange 300.
            cue56 = new AudioCue();
            cue56.Source = ("Audio\\Environmental\\EnvironmentEarthquake.wav");
            cue56.Group = ("Ambient");
            cue56.Volume = (4F);
            cue56.MaxRange = (300F);
            cue56.Name = ("EarthQuake");
            collection.Add(cue56);
            // Metal Crash plays Metal crash 1, with 2 and 3 from PopulateVariations11. It sets
            // BaseWeight 2, MaxRange 800 and DopplerScaler 4. Its Name contains a space.
            cue57 = new AudioCue();
            cue57.Source = ("Audio\\Misc\\Crashes\\Metal crash 1.wav");
            cue57.Group = ("Ambient");
            cue57.Volume = (4F);
            cue57.Randomize = (true);
            cue57.BaseWeight = (2F);
            cue57.MaxRange = (800F);
            cue57.DopplerScaler = (4F);
            cue57.Name = ("Metal Crash");
            PopulateVariations11(cue57.Variations, engine);
            collection.Add(cue57);
            // This cue and the next both play Electricity.wav. This one uses Volume 0.1 and
            // MaxRange 25. ParticleAcceleratorSparks uses Volume 0.7, Pitch 2 and MaxRange 100.
            cue58 = new AudioCue();
            cue58.Source = ("Audio\\Environmental\\Electricity.wav");
            cue58.Group = ("Ambient");
            cue58.Volume = (0.1F);
            cue58.MaxRange = (25F);
            cue58.Name = ("Electiricity");
            collection.Add(cue58);
            cue59 = new AudioCue();
            cue59.Source = ("Audio\\Environmental\\Electricity.wav");
            cue59.Group = ("Ambient");
            cue59.Volume = (0.7F);
            cue59.Pitch = (2F);
            cue59.MaxRange = (100F);
            cue59.Name = ("ParticleAcceleratorSparks");
            collection.Add(cue59);
            // Rubble plays Environmental\\Rubble.wav with the minimal settings.
            cue60 = new AudioCue();
            cue60.Source = ("Audio\\Environmental\\Rubble.wav");
            cue60.Group = ("Ambient");
            cue60.MaxRange = (100F);
            cue60.Name = ("Rubble");
            collection.Add(cue60);
            // FriendliesWelderGreeting plays Greeting1 at Volume 1.2 in the Ally group, with
            // eleven more greetings from PopulateVariations12.
            cue61 = new AudioCue();
            cue61.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting1.wav");
            cue61.Group = ("Ally");
            cue61.Volume = (1.2F);
            cue61.Randomize = (true);
            cue61.MaxRange = (100F);
            cue61.Name = ("FriendliesWelderGreeting");
            PopulateVariations12(cue61.Variations, engine);
            collection.Add(cue61);
            // FriendliesForkliftGreeting plays Greeting1 at Volume 1.2, with Greeting2 to 11 from
            // PopulateVariations13.
            cue62 = new AudioCue();
            cue62.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting1.wav");
            cue62.Group = ("Ally");
            cue62.Volume = (1.2F);
            cue62.Randomize = (true);
            cue62.MaxRange = (100F);
            cue62.Name = ("FriendliesForkliftGreeting");
            PopulateVariations13(cue62.Variations, engine);
            collection.Add(cue62);
            // ShieldbearerAttack plays Attack1 at Volume 2, with seven variations from
            // PopulateVariations14, eight files in all.
            cue63 = new AudioCue();
            cue63.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack1.wav");
            cue63.Group = ("Enemy");
            cue63.Volume = (2F);
            cue63.Randomize = (true);
            cue63.MaxRange = (100F);
            cue63.Name = ("ShieldbearerAttack");
            PopulateVariations14(cue63.Variations, engine);
            collection.Add(cue63);
            // ShieldbearerDrone plays Drone1 at Volume 2, with Drone2 and 3 from
            // PopulateVariations15.
            cue64 = new AudioCue();
            cue64.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone1.wav");
            cue64.Group = ("Enemy");
            cue64.Volume = (2F);
            cue64.Randomize = (true);
            cue64.MaxRange = (100F);
            cue64.Name = ("ShieldbearerDrone");
            PopulateVariations15(cue64.Variations, engine);
            collection.Add(cue64);
            // FriendlyDeathTemp plays AllyDeath1.wav at Volume 2 in the Ally group.
            cue65 = new AudioCue();
            cue65.Source = ("Audio\\Friendlies\\AllyDeath1.wav");
            cue65.Group = ("Ally");
            cue65.Volume = (2F);
            cue65.MaxRange = (100F);
            cue65.Name = ("FriendlyDeathTemp");
            collection.Add(cue65);
            // HUDClick and HUDMouseover play the two HUD files at Volume 1.5 in the Interface
            // group.
            cue66 = new AudioCue();
            cue66.Source = ("Audio\\HUD\\HUDClick.wav");
            cue66.Group = ("Interface");
            cue66.Volume = (1.5F);
            cue66.MaxRange = (100F);
            cue66.Name = ("HUDClick");
            collection.Add(cue66);
            cue67 = new AudioCue();
            cue67.Source = ("Audio\\HUD\\HUDMouseover.wav");
            cue67.Group = ("Interface");
            cue67.Volume = (1.5F);
            cue67.MaxRange = (100F);
            cue67.Name = ("HUDMouseover");
            collection.Add(cue67);
            // CreepTumorDeath plays CreepTumorDeath1 at Volume 6 with MaxRange 500, with files 2
            // and 3 from PopulateVariations16.
            cue68 = new AudioCue();
            cue68.Source = ("Audio\\Enemy\\Creep Tumor\\CreepTumorDeath1.wav");
            cue68.Group = ("Enemy");
            cue68.Volume = (6F);
            cue68.Randomize = (true);
            cue68.MaxRange = (500F);
            cue68.Name = ("CreepTumorDeath");
            PopulateVariations16(cue68.Variations, engine);
            collection.Add(cue68);
            // GlassCrash and CrackScreen share GlassCrash1.wav. CrackScreen raises Volume to 10,
            // the highest Volume set in this method, and lowers Pitch to 0.75.
            cue69 = new AudioCue();
            cue69.Source = ("Audio\\Misc\\Crashes\\GlassCrash1.wav");
            cue69.Group = ("Ambient");
            cue69.MaxRange = (100F);
            cue69.Name = ("GlassCrash");
            collection.Add(cue69);
            cue70 = new AudioCue();
            cue70.Source = ("Audio\\Misc\\Crashes\\GlassCrash1.wav");
            cue70.Group = ("Ambient");
            cue70.Volume = (10F);
            cue70.Pitch = (0.75F);
            cue70.MaxRange = (100F);
            cue70.Name = ("CrackScreen");
            collection.Add(cue70);
            // WarriorDrone plays WarriorDrone1 at Volume 2, with files 2 to 6 from
            // PopulateVariations17. BruiserDrone repeats the set at Volume 4 and Pitch 0.75
            // through PopulateVariations18.
            cue71 = new AudioCue();
            cue71.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone1.wav");
            cue71.Group = ("Enemy");
            cue71.Volume = (2F);
            cue71.Randomize = (true);
            cue71.MaxRange = (100F);
            cue71.Name = ("WarriorDrone");
            PopulateVariations17(cue71.Variations, engine);
            collection.Add(cue71);
            cue72 = new AudioCue();
            cue72.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone1.wav");
            cue72.Group = ("Enemy");
            cue72.Volume = (4F);
            cue72.Pitch = (0.75F);
            cue72.Randomize = (true);
            cue72.MaxRange = (100F);
            cue72.Name = ("BruiserDrone");
            PopulateVariations18(cue72.Variations, engine);
            collection.Add(cue72);
            // Pickup and AcquireRootPermissions are the only cues that set a nonzero
            // AvoidRepeatDepth, 168, and they share BaseWeight 4.28. They differ only in Name and
            // in the Pitch 0.35 on the second. Both play Actions\\Pickup.wav with DopplerScaler 0.
            cue73 = new AudioCue();
            cue73.Source = ("Audio\\Actions\\Pickup.wav");
            cue73.Group = ("Gameplay");
            cue73.AvoidRepeatDepth = (168);
            cue73.BaseWeight = (4.28F);
            cue73.MaxRange = (100F);
            cue73.DopplerScaler = (0F);
            cue73.Name = ("Pickup");
            collection.Add(cue73);
            cue74 = new AudioCue();
            cue74.Source = ("Audio\\Actions\\Pickup.wav");
            cue74.Group = ("Gameplay");
            cue74.Pitch = (0.35F);
            cue74.AvoidRepeatDepth = (168);
            cue74.BaseWeight = (4.28F);
            cue74.MaxRange = (100F);
            cue74.DopplerScaler = (0F);
            cue74.Name = ("AcquireRootPermissions");
            collection.Add(cue74);
            // WaterDrips plays Drip1, with Drip2 to 7 from PopulateVariations19. It uses Volume
            // 0.3 and MaxRange 20.
            cue75 = new AudioCue();
            cue75.Source = ("Audio\\Environmental\\Drip1.wav");
            cue75.Group = ("Ambient");
            cue75.Volume = (0.3F);
            cue75.Randomize = (true);
            cue75.MaxRange = (20F);
            cue75.Name = ("WaterDrips");
            PopulateVariations19(cue75.Variations, engine);
            collection.Add(cue75);
            // HealthRegen plays CycleRegen.wav at Volume 0.5 with DopplerScaler 0. The later
            // CycleRegen cue plays the same file with no Volume or Doppler setting.
            cue76 = new AudioCue();
            cue76.Source = ("Audio\\Actions\\CycleRegen.wav");
            cue76.Group = ("Gameplay");
            cue76.Volume = (0.5F);
            cue76.MaxRange = (100F);
            cue76.DopplerScaler = (0F);
            cue76.Name = ("HealthRegen");
            collection.Add(cue76);
            // WeaponFadeIn plays Weapons\\WeaponFadeIn.wav, not the Actions file whose name ends
            // in WeaponFadeIn.
            cue77 = new AudioCue();
            cue77.Source = ("Audio\\Weapons\\WeaponFadeIn.wav");
            cue77.Group = ("Weapon");
            cue77.MaxRange = (100F);
            cue77.Name = ("WeaponFadeIn");
            collection.Add(cue77);
            cue78 = new AudioCue();
            cue78.Source = ("Audio\\Weapons\\MissileLock.wav");
            cue78.Group = ("Weapon");
            cue78.MaxRange = (100F);
            cue78.Name = ("MissileLock");
            collection.Add(cue78);
            // PlayerHover sets DopplerScaler 2 and no Volume. PlayerHover2 further down uses a
            // different file.
            cue79 = new AudioCue();
            cue79.Source = ("Audio\\Actions\\PlayerHover.wav");
            cue79.Group = ("Gameplay");
            cue79.MaxRange = (100F);
            cue79.DopplerScaler = (2F);
            cue79.Name = ("PlayerHover");
            collection.Add(cue79);
            // PlayerBoost uses Volume 0.65 and LoopStart 7.506.
            cue80 = new AudioCue();
            cue80.Source = ("Audio\\Actions\\PlayerBoost.wav");
            cue80.Group = ("Gameplay");
            cue80.Volume = (0.65F);
            cue80.LoopStart = (7.506F);
            cue80.MaxRange = (100F);
            cue80.Name = ("PlayerBoost");
            collection.Add(cue80);
            // TrainingBotBullet plays Weapons\\Wind.wav at Volume 0.16, with MaxRange 300 and
            // DopplerScaler 3.5, in the Enemy group.
            cue81 = new AudioCue();
            cue81.Source = ("Audio\\Weapons\\Wind.wav");
            cue81.Group = ("Enemy");
            cue81.Volume = (0.16F);
            cue81.MaxRange = (300F);
            cue81.DopplerScaler = (3.5F);
            cue81.Name = ("TrainingBotBullet");
            collection.Add(cue81);
            // MissileProjectile sets LoopStart 12.147, the largest LoopStart here, with MaxRange
            // 500 and DopplerScaler 4.
            cue82 = new AudioCue();
            cue82.Source = ("Audio\\Weapons\\MissileProjectile.wav");
            cue82.Group = ("Weapon");
            cue82.LoopStart = (12.147F);
            cue82.MaxRange = (500F);
            cue82.DopplerScaler = (4F);
            cue82.Name = ("MissileProjectile");
            collection.Add(cue82);
            // FireGas.wav backs three cues. FireGas uses Volume 0.5 and MaxRange 100. FireRoaring
            // uses Pitch 0.9, MaxRange 50 and no Volume. FireGasLow uses Volume 0.5, Pitch 0.7 and
            // MaxRange 50.
            cue83 = new AudioCue();
            cue83.Source = ("Audio\\Environmental\\FireGas.wav");
            cue83.Group = ("Ambient");
            cue83.Volume = (0.5F);
            cue83.MaxRange = (100F);
            cue83.Name = ("FireGas");
            collection.Add(cue83);
            cue84 = new AudioCue();
            cue84.Source = ("Audio\\Environmental\\FireGas.wav");
            cue84.Group = ("Ambient");
            cue84.Pitch = (0.9F);
            cue84.MaxRange = (50F);
            cue84.Name = ("FireRoaring");
            collection.Add(cue84);
            cue85 = new AudioCue();
            cue85.Source = ("Audio\\Environmental\\FireGas.wav");
            cue85.Group = ("Ambient");
            cue85.Volume = (0.5F);
            cue85.Pitch = (0.7F);
            cue85.MaxRange = (50F);
            cue85.Name = ("FireGasLow");
            collection.Add(cue85);
            // HeatField plays Burn both.wav at Volume 1.2 in the Ambient group. CreepField,
            // further down, uses the same file in the Enemy group.
            cue86 = new AudioCue();
            cue86.Source = ("Audio\\Actions\\Burn both.wav");
            cue86.Group = ("Ambient");
            cue86.Volume = (1.2F);
            cue86.MaxRange = (50F);
            cue86.Name = ("HeatField");
            collection.Add(cue86);
            // BoilingHeavy uses Volume 5, Pitch 0.8 and MaxRange 50.
            cue87 = new AudioCue();
            cue87.Source = ("Audio\\Environmental\\BoilingHeavy.wav");
            cue87.Group = ("Ambient");
            cue87.Volume = (5F);
            cue87.Pitch = (0.8F);
            cue87.MaxRange = (50F);
            cue87.Name = ("BoilingHeavy");
            collection.Add(cue87);
            // ShotgunGravityWell plays its own file. The ShotgunTrigger cue plays the combined
            // trigger-and-gravity-well file instead.
            cue88 = new AudioCue();
            cue88.Source = ("Audio\\Weapons\\ShotgunGravityWell.wav");
            cue88.Group = ("Weapon");
            cue88.MaxRange = (100F);
            cue88.Name = ("ShotgunGravityWell");
            collection.Add(cue88);
            // DebrisCrash plays DebrisCrash2. The next cue, ConcreteImpact, plays DebrisCrash1
            // rather than ConcreteImpact1.wav.
            cue89 = new AudioCue();
            cue89.Source = ("Audio\\Misc\\Crashes\\DebrisCrash2.wav");
            cue89.Group = ("Ambient");
            cue89.MaxRange = (100F);
            cue89.Name = ("DebrisCrash");
            collection.Add(cue89);
            cue90 = new AudioCue();
            cue90.Source = ("Audio\\Misc\\Crashes\\DebrisCrash1.wav");
            cue90.Group = ("Ambient");
            cue90.MaxRange = (100F);
            cue90.Name = ("ConcreteImpact");
            collection.Add(cue90);
            // WarriorBullet plays Enemy\\Warrior\\WarriorBullet.wav with the minimal settings.
            cue91 = new AudioCue();
            cue91.Source = ("Audio\\Enemy\\Warrior\\WarriorBullet.wav");
            cue91.Group = ("Enemy");
            cue91.MaxRange = (100F);
            cue91.Name = ("WarriorBullet");
            collection.Add(cue91);
            // CreepField uses Burn both.wav at Volume 1.2 with MaxRange 100.
            cue92 = new AudioCue();
            cue92.Source = ("Audio\\Actions\\Burn both.wav");
            cue92.Group = ("Enemy");
            cue92.Volume = (1.2F);
            cue92.MaxRange = (100F);
            cue92.Name = ("CreepField");
            collection.Add(cue92);
            // WormCrash and Strike both play SolSurvivor\\Death.wav. Strike lowers Volume to 0.5
            // and raises Pitch to 3.
            cue93 = new AudioCue();
            cue93.Source = ("Audio\\SolSurvivor\\Death.wav");
            cue93.Group = ("Enemy");
            cue93.MaxRange = (100F);
            cue93.Name = ("WormCrash");
            collection.Add(cue93);
            cue94 = new AudioCue();
            cue94.Source = ("Audio\\SolSurvivor\\Death.wav");
            cue94.Group = ("Enemy");
            cue94.Volume = (0.5F);
            cue94.Pitch = (3F);
            cue94.MaxRange = (100F);
            cue94.Name = ("Strike");
            collection.Add(cue94);
            // TrainingBotDeath plays its file at Volume 1.5 in the Enemy group.
            cue95 = new AudioCue();
            cue95.Source = ("Audio\\Enemy\\TrainingBot\\TrainingBotDeath.wav");
            cue95.Group = ("Enemy");
            cue95.Volume = (1.5F);
            cue95.MaxRange = (100F);
            cue95.Name = ("TrainingBotDeath");
            collection.Add(cue95);
            // PlayerDeath plays Actions\\PlayerDeath.wav at Volume 2.5.
            cue96 = new AudioCue();
            cue96.Source = ("Audio\\Actions\\PlayerDeath.wav");
            cue96.Group = ("Gameplay");
            cue96.Volume = (2.5F);
            cue96.MaxRange = (100F);
            cue96.Name = ("PlayerDeath");
            collection.Add(cue96);
            cue97 = new AudioCue();
            cue97.Source = ("Audio\\Actions\\PlayerSpawn.wav");
            cue97.Group = ("Gameplay");
            cue97.MaxRange = (100F);
            cue97.Name = ("PlayerSpawn");
            collection.Add(cue97);
            // BlitzDeploy replays PlayerSpawn.wav with Pitch 3 and MaxRange 12. PlayerSpawn, just
            // above, plays the file unaltered at range 100.
            cue98 = new AudioCue();
            cue98.Source = ("Audio\\Actions\\PlayerSpawn.wav");
            cue98.Group = ("Gameplay");
            cue98.Pitch = (3F);
            cue98.MaxRange = (12F);
            cue98.Name = ("BlitzDeploy");
            collection.Add(cue98);
            // PlayerScannedTrue and PlayerScannedFalse play the matching HUD files in the
            // Interface group.
            cue99 = new AudioCue();
            cue99.Source = ("Audio\\HUD\\PlayerScannedTrue.wav");
            cue99.Group = ("Interface");
            cue99.MaxRange = (100F);
            cue99.Name = ("PlayerScannedTrue");
            collection.Add(cue99);
            cue100 = new AudioCue();
            cue100.Source = ("Audio\\HUD\\PlayerScannedFalse.wav");
            cue100.Group = ("Interface");
            cue100.MaxRange = (100F);
            cue100.Name = ("PlayerScannedFalse");
            collection.Add(cue100);
            // Chain plays Environmental\\Chain.wav at Volume 0.3 with MaxRange 20.
            cue101 = new AudioCue();
            cue101.Source = ("Audio\\Environmental\\Chain.wav");
            cue101.Group = ("Ambient");
            cue101.Volume = (0.3F);
            cue101.MaxRange = (20F);
            cue101.Name = ("Chain");
            collection.Add(cue101);
            // Five cues for empty weapons: shotgun, rifle, dual strike, grenade and minigun. Each
            // plays the Weapons file with the same name, with minimal settings.
            cue102 = new AudioCue();
            cue102.Source = ("Audio\\Weapons\\ShotgunEmpty.wav");
            cue102.Group = ("Weapon");
            cue102.MaxRange = (100F);
            cue102.Name = ("ShotgunEmpty");
            collection.Add(cue102);
            cue103 = new AudioCue();
            cue103.Source = ("Audio\\Weapons\\RifleEmpty.wav");
            cue103.Group = ("Weapon");
            cue103.MaxRange = (100F);
            cue103.Name = ("RifleEmpty");
            collection.Add(cue103);
            cue104 = new AudioCue();
            cue104.Source = ("Audio\\Weapons\\DualStrikeEmpty.wav");
            cue104.Group = ("Weapon");
            cue104.MaxRange = (100F);
            cue104.Name = ("DualStrikeEmpty");
            collection.Add(cue104);
            cue105 = new AudioCue();
            cue105.Source = ("Audio\\Weapons\\GrenadeEmpty.wav");
            cue105.Group = ("Weapon");
            cue105.MaxRange = (100F);
            cue105.Name = ("GrenadeEmpty");
            collection.Add(cue105);
            cue106 = new AudioCue();
            cue106.Source = ("Audio\\Weapons\\MinigunEmpty.wav");
            cue106.Group = ("Weapon");
            cue106.MaxRange = (100F);
            cue106.Name = ("MinigunEmpty");
            collection.Add(cue106);
            // MissilePing and WeaponFadeOut play their Weapons files with minimal settings.
            cue107 = new AudioCue();
            cue107.Source = ("Audio\\Weapons\\MissilePing.wav");
            cue107.Group = ("Weapon");
            cue107.MaxRange = (100F);
            cue107.Name = ("MissilePing");
            collection.Add(cue107);
            cue108 = new AudioCue();
            cue108.Source = ("Audio\\Weapons\\WeaponFadeOut.wav");
            cue108.Group = ("Weapon");
            cue108.MaxRange = (100F);
            cue108.Name = ("WeaponFadeOut");
            collection.Add(cue108);
            // CycleRegen plays the same file as HealthRegen, with no Volume or Doppler setting.
            cue109 = new AudioCue();
            cue109.Source = ("Audio\\Actions\\CycleRegen.wav");
            cue109.Group = ("Gameplay");
            cue109.MaxRange = (100F);
            cue109.Name = ("CycleRegen");
            collection.Add(cue109);
            // GrenadeShot uses Volume 3 and DopplerScaler 0.
            cue110 = new AudioCue();
            cue110.Source = ("Audio\\Weapons\\GrenadeShot.wav");
            cue110.Group = ("Weapon");
            cue110.Volume = (3F);
            cue110.MaxRange = (100F);
            cue110.DopplerScaler = (0F);
            cue110.Name = ("GrenadeShot");
            collection.Add(cue110);
            // WormFlying plays WormFlying.wav with minimal settings, unlike Hiss, which uses the
            // same file.
            cue111 = new AudioCue();
            cue111.Source = ("Audio\\Enemy\\Worm\\WormFlying.wav");
            cue111.Group = ("Enemy");
            cue111.MaxRange = (100F);
            cue111.Name = ("WormFlying");
            collection.Add(cue111);
            // PlayerLowHealth plays its Actions file at Volume 0.3.
            cue112 = new AudioCue();
            cue112.Source = ("Audio\\Actions\\PlayerLowHealth.wav");
            cue112.Group = ("Gameplay");
            cue112.Volume = (0.3F);
            cue112.MaxRange = (100F);
            cue112.Name = ("PlayerLowHealth");
            collection.Add(cue112);
            // Steam and SteamLight share Steam.wav with MaxRange 20. SteamLight lowers Volume from
            // 0.3 to 0.1 and sets Pitch 0.75.
            cue113 = new AudioCue();
            cue113.Source = ("Audio\\Environmental\\Steam.wav");
            cue113.Group = ("Ambient");
            cue113.Volume = (0.3F);
            cue113.MaxRange = (20F);
            cue113.Name = ("Steam");
            collection.Add(cue113);
            cue114 = new AudioCue();
            cue114.Source = ("Audio\\Environmental\\Steam.wav");
            cue114.Group = ("Ambient");
            cue114.Volume = (0.1F);
            cue114.Pitch = (0.75F);
            cue114.MaxRange = (20F);
            cue114.Name = ("SteamLight");
            collection.Add(cue114);
            // LavaFlow uses MaxRange 50 and DopplerScaler 0. LavaSpout, next, uses MaxRange 20.
            cue115 = new AudioCue();
            cue115.Source = ("Audio\\Environmental\\LavaFlow.wav");
            cue115.Group = ("Ambient");
            cue115.MaxRange = (50F);
            cue115.DopplerScaler = (0F);
            cue115.Name = ("LavaFlow");
            collection.Add(cue115);
            cue116 = new AudioCue();
            cue116.Source = ("Audio\\Environmental\\LavaSpout.wav");
            cue116.Group = ("Ambient");
            cue116.MaxRange = (20F);
            cue116.Name = ("LavaSpout");
            collection.Add(cue116);
            // ParticleAccelerator uses Volume 0.7, the same Volume as ParticleAcceleratorSparks,
            // but plays a different file.
            cue117 = new AudioCue();
            cue117.Source = ("Audio\\Environmental\\ParticleAccelerator.wav");
            cue117.Group = ("Ambient");
            cue117.Volume = (0.7F);
            cue117.MaxRange = (100F);
            cue117.Name = ("ParticleAccelerator");
            collection.Add(cue117);
            // CrystalGlow uses Volume 0.3 and MaxRange 50.
            cue118 = new AudioCue();
            cue118.Source = ("Audio\\Environmental\\CrystalGlow.wav");
            cue118.Group = ("Ambient");
            cue118.Volume = (0.3F);
            cue118.MaxRange = (50F);
            cue118.Name = ("CrystalGlow");
            collection.Add(cue118);
            // GrenadeProjectile plays Wind.wav at Volume 0.25, with Pitch 0.4 and DopplerScaler 3.
            cue119 = new AudioCue();
            cue119.Source = ("Audio\\Weapons\\Wind.wav");
            cue119.Group = ("Weapon");
            cue119.Volume = (0.25F);
            cue119.Pitch = (0.4F);
            cue119.MaxRange = (100F);
            cue119.DopplerScaler = (3F);
            cue119.Name = ("GrenadeProjectile");
            collection.Add(cue119);
            // GrenadePing plays Weapons\\GrenadePing.wav with minimal settings.
            cue120 = new AudioCue();
            cue120.Source = ("Audio\\Weapons\\GrenadePing.wav");
            cue120.Group = ("Weapon");
            cue120.MaxRange = (100F);
            cue120.Name = ("GrenadePing");
            collection.Add(cue120);
            // HUDBack and HealthFull play HUD files in the Interface group.
            cue121 = new AudioCue();
            cue121.Source = ("Audio\\HUD\\HUDBack.wav");
            cue121.Group = ("Interface");
            cue121.MaxRange = (100F);
            cue121.Name = ("HUDBack");
            collection.Add(cue121);
            cue122 = new AudioCue();
            cue122.Source = ("Audio\\HUD\\HealthFull.wav");
            cue122.Group = ("Interface");
            cue122.MaxRange = (100F);
            cue122.Name = ("HealthFull");
            collection.Add(cue122);
            // KnifeLunge and Vanish share KnifeLunge.wav. Vanish adds Pitch 0.7.
            cue123 = new AudioCue();
            cue123.Source = ("Audio\\Weapons\\KnifeLunge.wav");
            cue123.Group = ("Weapon");
            cue123.MaxRange = (100F);
            cue123.Name = ("KnifeLunge");
            collection.Add(cue123);
            cue124 = new AudioCue();
            cue124.Source = ("Audio\\Weapons\\KnifeLunge.wav");
            cue124.Group = ("Weapon");
            cue124.Pitch = (0.7F);
            cue124.MaxRange = (100F);
            cue124.Name = ("Vanish");
            collection.Add(cue124);
            // PowerGenerator and PowerGeneratorHeavy use Volume 5 and MaxRange 50, and Heavy sets
            // Pitch 0.5. PowerGeneratorLight uses Volume 3, Pitch 1.5 and MaxRange 25.
            // PassengerTrain also plays this file.
            cue125 = new AudioCue();
            cue125.Source = ("Audio\\Environmental\\PowerGenerator.wav");
            cue125.Group = ("Ambient");
            cue125.Volume = (5F);
            cue125.MaxRange = (50F);
            cue125.Name = ("PowerGenerator");
            collection.Add(cue125);
            cue126 = new AudioCue();
            cue126.Source = ("Audio\\Environmental\\PowerGenerator.wav");
            cue126.Group = ("Ambient");
            cue126.Volume = (5F);
            cue126.Pitch = (0.5F);
            cue126.MaxRange = (50F);
            cue126.Name = ("PowerGeneratorHeavy");
            collection.Add(cue126);
            cue127 = new AudioCue();
            cue127.Source = ("Audio\\Environmental\\PowerGenerator.wav");
            cue127.Group = ("Ambient");
            cue127.Volume = (3F);
            cue127.Pitch = (1.5F);
            cue127.MaxRange = (25F);
            cue127.Name = ("PowerGeneratorLight");
            collection.Add(cue127);
            // ConveyorBelt plays its file unaltered. ConveyorBeltLow sets both Volume and Pitch to
            // 0.4.
            cue128 = new AudioCue();
            cue128.Source = ("Audio\\Environmental\\ConveyorBelt.wav");
            cue128.Group = ("Ambient");
            cue128.MaxRange = (100F);
            cue128.Name = ("ConveyorBelt");
            collection.Add(cue128);
            cue129 = new AudioCue();
            cue129.Source = ("Audio\\Environmental\\ConveyorBelt.wav");
            cue129.Group = ("Ambient");
            cue129.Volume = (0.4F);
            cue129.Pitch = (0.4F);
            cue129.MaxRange = (100F);
            cue129.Name = ("ConveyorBeltLow");
            collection.Add(cue129);
            // LargeMechanism plays its Environmental file with minimal settings.
            cue130 = new AudioCue();
            cue130.Source = ("Audio\\Environmental\\LargeMechanism.wav");
            cue130.Group = ("Ambient");
            cue130.MaxRange = (100F);
            cue130.Name = ("LargeMechanism");
            collection.Add(cue130);
            // PlayerJoined and PlayerLeft use Volume 0.3 and Pitch 25. That Pitch is by far the
            // highest set in this method, the next being 3. It is passed to AudioCue as written.
            cue131 = new AudioCue();
            cue131.Source = ("Audio\\HUD\\PlayerJoined.wav");
            cue131.Group = ("Interface");
            cue131.Volume = (0.3F);
            cue131.Pitch = (25F);
            cue131.MaxRange = (100F);
            cue131.Name = ("PlayerJoined");
            collection.Add(cue131);
            cue132 = new AudioCue();
            cue132.Source = ("Audio\\HUD\\PlayerLeft.wav");
            cue132.Group = ("Interface");
            cue132.Volume = (0.3F);
            cue132.Pitch = (25F);
            cue132.MaxRange = (100F);
            cue132.Name = ("PlayerLeft");
            collection.Add(cue132);
            // ComputerPanel plays ComputerPanel1 with MaxRange 20, with ComputerPanel4 and 5 from
            // PopulateVariations20.
            cue133 = new AudioCue();
            cue133.Source = ("Audio\\Environmental\\ComputerPanel1.wav");
            cue133.Group = ("Ambient");
            cue133.Randomize = (true);
            cue133.MaxRange = (20F);
            cue133.Name = ("ComputerPanel");
            PopulateVariations20(cue133.Variations, engine);
            collection.Add(cue133);
            // PlayerHover2 plays Actions\\PlayerHover2.wav with minimal settings.
            cue134 = new AudioCue();
            cue134.Source = ("Audio\\Actions\\PlayerHover2.wav");
            cue134.Group = ("Gameplay");
            cue134.MaxRange = (100F);
            cue134.Name = ("PlayerHover2");
            collection.Add(cue134);
            // Hover1, Hover5, Hover17 and Hover9 are four cues with the same settings, Volume 0.1
            // and Pitch 0.5, each playing the Actions file with the same name.
            cue135 = new AudioCue();
            cue135.Source = ("Audio\\Actions\\Hover1.wav");
            cue135.Group = ("Gameplay");
            cue135.Volume = (0.1F);
            cue135.Pitch = (0.5F);
            cue135.MaxRange = (100F);
            cue135.Name = ("Hover1");
            collection.Add(cue135);
            cue136 = new AudioCue();
            cue136.Source = ("Audio\\Actions\\Hover5.wav");
            cue136.Group = ("Gameplay");
            cue136.Volume = (0.1F);
            cue136.Pitch = (0.5F);
            cue136.MaxRange = (100F);
            cue136.Name = ("Hover5");
            collection.Add(cue136);
            cue137 = new AudioCue();
            cue137.Source = ("Audio\\Actions\\Hover17.wav");
            cue137.Group = ("Gameplay");
            cue137.Volume = (0.1F);
            cue137.Pitch = (0.5F);
            cue137.MaxRange = (100F);
            cue137.Name = ("Hover17");
            collection.Add(cue137);
            cue138 = new AudioCue();
            cue138.Source = ("Audio\\Actions\\Hover9.wav");
            cue138.Group = ("Gameplay");
            cue138.Volume = (0.1F);
            cue138.Pitch = (0.5F);
            cue138.MaxRange = (100F);
            cue138.Name = ("Hover9");
            collection.Add(cue138);
            // Grinder uses Volume 1.8 and MaxRange 75. GrinderCrush, next, keeps range 100.
            cue139 = new AudioCue();
            cue139.Source = ("Audio\\Environmental\\Grinder.wav");
            cue139.Group = ("Ambient");
            cue139.Volume = (1.8F);
            cue139.MaxRange = (75F);
            cue139.Name = ("Grinder");
            collection.Add(cue139);
            cue140 = new AudioCue();
            cue140.Source = ("Audio\\Environmental\\GrinderCrush.wav");
            cue140.Group = ("Ambient");
            cue140.MaxRange = (100F);
            cue140.Name = ("GrinderCrush");
            collection.Add(cue140);
            // MemoryUpgrade plays its HUD file in the Interface group.
            cue141 = new AudioCue();
            cue141.Source = ("Audio\\HUD\\MemoryUpgrade.wav");
            cue141.Group = ("Interface");
            cue141.MaxRange = (100F);
            cue141.Name = ("MemoryUpgrade");
            collection.Add(cue141);
            // WormDeath plays Worm\\WormDeath.wav at Volume 2.
            cue142 = new AudioCue();
            cue142.Source = ("Audio\\Enemy\\Worm\\WormDeath.wav");
            cue142.Group = ("Enemy");
            cue142.Volume = (2F);
            cue142.MaxRange = (100F);
            cue142.Name = ("WormDeath");
            collection.Add(cue142);
            // HoldingTanks uses Volume 2 and MaxRange 30.
            cue143 = new AudioCue();
            cue143.Source = ("Audio\\Environmental\\HoldingTanks.wav");
            cue143.Group = ("Ambient");
            cue143.Volume = (2F);
            cue143.MaxRange = (30F);
            cue143.Name = ("HoldingTanks");
            collection.Add(cue143);
            // Servo plays Servo1 at Volume 0.5 with MaxRange 8, with Servo2 and 3 from
            // PopulateVariations21.
            cue144 = new AudioCue();
            cue144.Source = ("Audio\\Environmental\\Servo1.wav");
            cue144.Group = ("Ambient");
            cue144.Volume = (0.5F);
            cue144.Randomize = (true);
            cue144.MaxRange = (8F);
            cue144.Name = ("Servo");
            PopulateVariations21(cue144.Variations, engine);
            collection.Add(cue144);
            // LightHum sets MaxRange 6, the smallest range in this method.
            cue145 = new AudioCue();
            cue145.Source = ("Audio\\Environmental\\LightHum.wav");
            cue145.Group = ("Ambient");
            cue145.MaxRange = (6F);
            cue145.Name = ("LightHum");
            collection.Add(cue145);
            // InfiltratorAttack plays Attack1, with ten variations from PopulateVariations22,
            // eleven files in all.
            cue146 = new AudioCue();
            cue146.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack1.wav");
            cue146.Group = ("Enemy");
            cue146.Randomize = (true);
            cue146.MaxRange = (100F);
            cue146.Name = ("InfiltratorAttack");
            PopulateVariations22(cue146.Variations, engine);
            collection.Add(cue146);
            // InfiltratorDrone plays Drone1, with Drone2 to 7 from PopulateVariations23.
            cue147 = new AudioCue();
            cue147.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone1.wav");
            cue147.Randomize = (true);
            cue147.MaxRange = (100F);
            cue147.Name = ("InfiltratorDrone");
            PopulateVariations23(cue147.Variations, engine);
            collection.Add(cue147);
            // InfiltratorDeath plays Death1, with a single variation, Death2, from
            // PopulateVariations24.
            cue148 = new AudioCue();
            cue148.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDeath1.wav");
            cue148.Group = ("Enemy");
            cue148.Randomize = (true);
            cue148.MaxRange = (100F);
            cue148.Name = ("InfiltratorDeath");
            PopulateVariations24(cue148.Variations, engine);
            collection.Add(cue148);
            // TorrentAttack plays Attack1, with twelve variations from PopulateVariations25,
            // thirteen files in all.
            cue149 = new AudioCue();
            cue149.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack1.wav");
            cue149.Group = ("Enemy");
            cue149.Randomize = (true);
            cue149.MaxRange = (100F);
            cue149.Name = ("TorrentAttack");
            PopulateVariations25(cue149.Variations, engine);
            collection.Add(cue149);
            // TorrentDeath plays Death1, with Death2 to 4 from PopulateVariations26.
            cue150 = new AudioCue();
            cue150.Source = ("Audio\\Enemy\\Torrent\\TorrentDeath1.wav");
            cue150.Group = ("Enemy");
            cue150.Randomize = (true);
            cue150.MaxRange = (100F);
            cue150.Name = ("TorrentDeath");
            PopulateVariations26(cue150.Variations, engine);
            collection.Add(cue150);
            // TorrentDrone plays Drone1, with nine variations from PopulateVariations27, ten files
            // in all.
            cue151 = new AudioCue();
            cue151.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone1.wav");
            cue151.Randomize = (true);
            cue151.MaxRange = (100F);
            cue151.Name = ("TorrentDrone");
            PopulateVariations27(cue151.Variations, engine);
            collection.Add(cue151);
            // RocksFalling plays its Environmental file with minimal settings.
            cue152 = new AudioCue();
            cue152.Source = ("Audio\\Environmental\\RocksFalling.wav");
            cue152.Group = ("Ambient");
            cue152.MaxRange = (100F);
            cue152.Name = ("RocksFalling");
            collection.Add(cue152);
            // LeechAttack, LeechDeath and LeechDrone read from the Enemy\\Leech folder at Volume
            // 0.3. They take their variations from PopulateVariations28, 29 and 30.
            cue153 = new AudioCue();
            cue153.Source = ("Audio\\Enemy\\Leech\\LeechAttack1.wav");
            cue153.Group = ("Enemy");
            cue153.Volume = (0.3F);
            cue153.Randomize = (true);
            cue153.MaxRange = (100F);
            cue153.Name = ("LeechAttack");
            PopulateVariations28(cue153.Variations, engine);
            collection.Add(cue153);
            cue154 = new AudioCue();
            cue154.Source = ("Audio\\Enemy\\Leech\\LeechDeath1.wav");
            cue154.Group = ("Enemy");
            cue154.Volume = (0.3F);
            cue154.Randomize = (true);
            cue154.MaxRange = (100F);
            cue154.Name = ("LeechDeath");
            PopulateVariations29(cue154.Variations, engine);
            collection.Add(cue154);
            cue155 = new AudioCue();
            cue155.Source = ("Audio\\Enemy\\Leech\\LeechDrone1.wav");
            cue155.Group = ("Enemy");
            cue155.Volume = (0.3F);
            cue155.Randomize = (true);
            cue155.MaxRange = (100F);
            cue155.Name = ("LeechDrone");
            PopulateVariations30(cue155.Variations, engine);
            collection.Add(cue155);
            // FriendlyDespawn plays Friendlies\\Despawn.wav at Volume 2.
            cue156 = new AudioCue();
            cue156.Source = ("Audio\\Friendlies\\Despawn.wav");
            cue156.Group = ("Ally");
            cue156.Volume = (2F);
            cue156.MaxRange = (100F);
            cue156.Name = ("FriendlyDespawn");
            collection.Add(cue156);
            // EnemyDeath2, the last cue, plays Enemy\\Death1.wav at Volume 1.5, with Death2 and
            // Death3 from PopulateVariations31.
            cue157 = new AudioCue();
            cue157.Source = ("Audio\\Enemy\\Death1.wav");
            cue157.Group = ("Enemy");
            cue157.Volume = (1.5F);
            cue157.Randomize = (true);
            cue157.MaxRange = (100F);
            cue157.Name = ("EnemyDeath2");
            PopulateVariations31(cue157.Variations, engine);
            collection.Add(cue157);
        }
        /// <summary>
        /// Appends six variations for DualStrikeImpact, naming BulletImpact2 to BulletImpact7. The
        /// cue's own Source supplies BulletImpact1. Only Source is set on each variation. The list
        /// is appended to, not replaced.
        /// </summary>
        public static void PopulateVariations(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            // Each variation is a new object, so no two cues share a variation instance even when
            // their paths match, as these do with PopulateVariations01 and 02.
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Weapons\\BulletImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Weapons\\BulletImpact3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Weapons\\BulletImpact4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Weapons\\BulletImpact5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Weapons\\BulletImpact6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Weapons\\BulletImpact7.wav");
            collection.Add(variation6);
        }
        /// <summary>
        /// The MinigunImpact variations: the same six BulletImpact paths as PopulateVariations, in
        /// new objects.
        /// </summary>
        public static void PopulateVariations01(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Weapons\\BulletImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Weapons\\BulletImpact3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Weapons\\BulletImpact4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Weapons\\BulletImpact5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Weapons\\BulletImpact6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Weapons\\BulletImpact7.wav");
            collection.Add(variation6);
        }
        /// <summary>
        /// The ShotgunImpact variations: again BulletImpact2 to 7, built as separate objects.
        /// </summary>
        public static void PopulateVariations02(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Weapons\\BulletImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Weapons\\BulletImpact3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Weapons\\BulletImpact4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Weapons\\BulletImpact5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Weapons\\BulletImpact6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Weapons\\BulletImpact7.wav");
            collection.Add(variation6);
        }
        /// <summary>
        /// The DualStrikeTrigger variations: MissileImpact2 and 3, added to Source MissileImpact1.
        /// </summary>
        public static void PopulateVariations03(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Weapons\\MissileImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Weapons\\MissileImpact3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The MissileImpact variations: the same two paths as PopulateVariations03, in separate
        /// objects.
        /// </summary>
        public static void PopulateVariations04(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Weapons\\MissileImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Weapons\\MissileImpact3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The PlayerDamage variations: HeavyImpact2 to 4, giving four files with the Source.
        /// </summary>
        public static void PopulateVariations05(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Actions\\HeavyImpact2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Actions\\HeavyImpact3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Actions\\HeavyImpact4.wav");
            collection.Add(variation3);
        }
        /// <summary>
        /// The WarriorSpit variations: seven objects drawn from WarriorSpit2 to WarriorSpit7, added
        /// to Source WarriorSpit1.
        /// </summary>
        public static void PopulateVariations06(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit3.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit4.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit5.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit6.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit7.wav");
            collection.Add(variation7);
        }
        /// <summary>
        /// The BruiserSpit variations: the same seven paths as PopulateVariations06, in new
        /// objects.
        /// </summary>
        public static void PopulateVariations07(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit2.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit3.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit4.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit5.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit6.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Warrior\\WarriorSpit7.wav");
            collection.Add(variation7);
        }
        /// <summary>
        /// The WarriorSlice variations: WarriorAttack2 and 3.
        /// </summary>
        public static void PopulateVariations08(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The BruiserSlice variations: the same two attack paths as PopulateVariations08.
        /// </summary>
        public static void PopulateVariations09(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorAttack3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The WormRoar variations: nine objects in string order, WormAttack10 first and then 2 to
        /// 9. With Source WormAttack1 they cover WormAttack1 to 10.
        /// </summary>
        public static void PopulateVariations10(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Worm\\WormAttack10.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Worm\\WormAttack2.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Worm\\WormAttack3.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Worm\\WormAttack4.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Worm\\WormAttack5.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Worm\\WormAttack6.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Worm\\WormAttack7.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Enemy\\Worm\\WormAttack8.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Enemy\\Worm\\WormAttack9.wav");
            collection.Add(variation9);
        }
        /// <summary>
        /// The Metal Crash variations: Metal crash 2 and 3, with spaces kept in the file names.
        /// </summary>
        public static void PopulateVariations11(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Misc\\Crashes\\Metal crash 2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Misc\\Crashes\\Metal crash 3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The welder greeting variations: eleven objects for Greeting2 to 12, in numeric order
        /// here, unlike the string order used in GetMetadata.
        /// </summary>
        public static void PopulateVariations12(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            AudioVariation variation10;
            AudioVariation variation11;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting7.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting8.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting9.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting10.wav");
            collection.Add(variation9);
            variation10 = new AudioVariation();
            variation10.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting11.wav");
            collection.Add(variation10);
            variation11 = new AudioVariation();
            variation11.Source = ("Audio\\Friendlies\\Welder\\FriendliesWelderGreeting12.wav");
            collection.Add(variation11);
        }
        /// <summary>
        /// The forklift greeting variations: ten objects for Greeting2 to 11, in numeric order.
        /// </summary>
        public static void PopulateVariations13(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            AudioVariation variation10;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting7.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting8.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting9.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting10.wav");
            collection.Add(variation9);
            variation10 = new AudioVariation();
            variation10.Source = ("Audio\\Friendlies\\Forklift\\FriendliesForkliftGreeting11.wav");
            collection.Add(variation10);
        }
        /// <summary>
        /// The ShieldbearerAttack variations: Attack2 to 8, seven objects.
        /// </summary>
        public static void PopulateVariations14(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack7.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerAttack8.wav");
            collection.Add(variation7);
        }
        /// <summary>
        /// The ShieldbearerDrone variations: Drone2 and 3.
        /// </summary>
        public static void PopulateVariations15(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Shieldbearer\\ShieldbearerDrone3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The CreepTumorDeath variations: CreepTumorDeath2 and 3.
        /// </summary>
        public static void PopulateVariations16(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Creep Tumor\\CreepTumorDeath2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Creep Tumor\\CreepTumorDeath3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The WarriorDrone variations: WarriorDrone2 to 6, five objects.
        /// </summary>
        public static void PopulateVariations17(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone6.wav");
            collection.Add(variation5);
        }
        /// <summary>
        /// The BruiserDrone variations: the same five paths as PopulateVariations17, in new
        /// objects.
        /// </summary>
        public static void PopulateVariations18(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Warrior\\WarriorDrone6.wav");
            collection.Add(variation5);
        }
        /// <summary>
        /// The WaterDrips variations: Drip2 to 7, six objects.
        /// </summary>
        public static void PopulateVariations19(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Environmental\\Drip2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Environmental\\Drip3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Environmental\\Drip4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Environmental\\Drip5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Environmental\\Drip6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Environmental\\Drip7.wav");
            collection.Add(variation6);
        }
        /// <summary>
        /// The ComputerPanel variations: ComputerPanel4 and 5.
        /// </summary>
        public static void PopulateVariations20(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Environmental\\ComputerPanel4.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Environmental\\ComputerPanel5.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The Servo variations: Servo2 and 3.
        /// </summary>
        public static void PopulateVariations21(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Environmental\\Servo2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Environmental\\Servo3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The InfiltratorAttack variations: ten objects in string order, Attack10 and 11 first and
        /// then 2 to 9.
        /// </summary>
        public static void PopulateVariations22(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            AudioVariation variation10;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack10.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack11.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack2.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack3.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack4.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack5.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack6.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack7.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack8.wav");
            collection.Add(variation9);
            variation10 = new AudioVariation();
            variation10.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorAttack9.wav");
            collection.Add(variation10);
        }
        /// <summary>
        /// The InfiltratorDrone variations: Drone2 to 7, six objects.
        /// </summary>
        public static void PopulateVariations23(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDrone7.wav");
            collection.Add(variation6);
        }
        /// <summary>
        /// The InfiltratorDeath variation: a single object naming Death2.
        /// </summary>
        public static void PopulateVariations24(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Infiltrator\\InfiltratorDeath2.wav");
            collection.Add(variation1);
        }
        /// <summary>
        /// The TorrentAttack variations: twelve objects in string order, Attack10 to 13 first and
        /// then 2 to 9.
        /// </summary>
        public static void PopulateVariations25(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            AudioVariation variation10;
            AudioVariation variation11;
            AudioVariation variation12;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack10.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack11.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack12.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack13.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack2.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack3.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack4.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack5.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack6.wav");
            collection.Add(variation9);
            variation10 = new AudioVariation();
            variation10.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack7.wav");
            collection.Add(variation10);
            variation11 = new AudioVariation();
            variation11.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack8.wav");
            collection.Add(variation11);
            variation12 = new AudioVariation();
            variation12.Source = ("Audio\\Enemy\\Torrent\\TorrentAttack9.wav");
            collection.Add(variation12);
        }
        /// <summary>
        /// The TorrentDeath variations: Death2 to 4.
        /// </summary>
        public static void PopulateVariations26(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Torrent\\TorrentDeath2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Torrent\\TorrentDeath3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Torrent\\TorrentDeath4.wav");
            collection.Add(variation3);
        }
        /// <summary>
        /// The TorrentDrone variations: nine objects, Drone10 first and then 2 to 9.
        /// </summary>
        public static void PopulateVariations27(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            AudioVariation variation8;
            AudioVariation variation9;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone10.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone2.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone3.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone4.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone5.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone6.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone7.wav");
            collection.Add(variation7);
            variation8 = new AudioVariation();
            variation8.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone8.wav");
            collection.Add(variation8);
            variation9 = new AudioVariation();
            variation9.Source = ("Audio\\Enemy\\Torrent\\TorrentDrone9.wav");
            collection.Add(variation9);
        }
        /// <summary>
        /// The LeechAttack variations: Attack2 to 8 from the Enemy\\Leech folder, not the Leech
        /// files stored under Warrior.
        /// </summary>
        public static void PopulateVariations28(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            AudioVariation variation4;
            AudioVariation variation5;
            AudioVariation variation6;
            AudioVariation variation7;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Leech\\LeechAttack2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Leech\\LeechAttack3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Leech\\LeechAttack4.wav");
            collection.Add(variation3);
            variation4 = new AudioVariation();
            variation4.Source = ("Audio\\Enemy\\Leech\\LeechAttack5.wav");
            collection.Add(variation4);
            variation5 = new AudioVariation();
            variation5.Source = ("Audio\\Enemy\\Leech\\LeechAttack6.wav");
            collection.Add(variation5);
            variation6 = new AudioVariation();
            variation6.Source = ("Audio\\Enemy\\Leech\\LeechAttack7.wav");
            collection.Add(variation6);
            variation7 = new AudioVariation();
            variation7.Source = ("Audio\\Enemy\\Leech\\LeechAttack8.wav");
            collection.Add(variation7);
        }
        /// <summary>
        /// The LeechDeath variations: Death2 and 3.
        /// </summary>
        public static void PopulateVariations29(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Leech\\LeechDeath2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Leech\\LeechDeath3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// The LeechDrone variations: Drone2 to 4.
        /// </summary>
        public static void PopulateVariations30(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            AudioVariation variation3;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Leech\\LeechDrone2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Leech\\LeechDrone3.wav");
            collection.Add(variation2);
            variation3 = new AudioVariation();
            variation3.Source = ("Audio\\Enemy\\Leech\\LeechDrone4.wav");
            collection.Add(variation3);
        }
        /// <summary>
        /// The EnemyDeath2 variations: Enemy\\Death2.wav and Death3.wav.
        /// </summary>
        public static void PopulateVariations31(List<AudioVariation> collection, Engine engine)
        {
            AudioVariation variation1;
            AudioVariation variation2;
            variation1 = new AudioVariation();
            variation1.Source = ("Audio\\Enemy\\Death2.wav");
            collection.Add(variation1);
            variation2 = new AudioVariation();
            variation2.Source = ("Audio\\Enemy\\Death3.wav");
            collection.Add(variation2);
        }
        /// <summary>
        /// Assembles the whole library. It constructs an AudioLibrary from the data file name and
        /// the given engine, sets its Category and Volume, then fills its Cues list through
        /// PopulateCues. The cues are added only after construction because PopulateCues writes
        /// into entity.Cues. GetMetadata is not called here, so the path map is built separately.
        /// </summary>
        public static AudioLibrary GetEntity(Engine engine)
        {
            AudioLibrary entity;
            // The data file name and engine are passed to the AudioLibrary constructor as given.
            entity = new AudioLibrary("Audio.Library.dat", engine);
            // Category is set to Default and Volume to 1 before any cue is added.
            entity.Category = (AudioCategory.Default);
            entity.Volume = (1F);
            // Adds the 157 cues, with their variations, to the new library's list.
            PopulateCues(entity.Cues, engine);
            // The returned library already holds every cue. Nothing else needs to run before it is
            // used.
            return entity;
        }
    }
}
