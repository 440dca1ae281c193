/*
 * Builds the preset spawn data for two rooms of the Terminus level: enemy spawn points, two creep
 * growths with their tumors, and the pose of a switch trigger region. Every method fills a list or
 * object that the caller passes in and appends in source order, so list order matches the order of
 * the statements here. Enemy archetypes and creep nodes come from the engine by string key, and
 * creep tendrils are loaded through the engine's data manager. Methods that fill a creep growth
 * call the matching tumor method on that growth's own Tumors list before the growth is added. No
 * state is kept between calls, so each call appends fresh objects and calling twice duplicates
 * them.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using Microsoft.Xna.Framework;

    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;

    public partial class Terminus_
    {
        
        /// <summary>
        /// Sets the trigger's local pose in place and appends nothing; the engine argument is not
        /// used. The offset and the absolute rotation get the same quaternion, so both the offset
        /// frame and the object face the same way.
        /// </summary>
        public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            // Moves the region down by one unit on Y, relative to whatever position it is attached
            // to.
            obj.PositionOffset = new global::Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // In XNA's (x, y, z, w) order this is about sin(45°) on Y and cos(45°) on W, a quarter
            // turn (90°) about the vertical axis; the last digit differs slightly from the Y
            // component only from float rounding.
            obj.RotationOffset = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071067f);
            obj.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071067f);
        }
        
        /// <summary>
        /// Appends three observer spawns tagged for the first citizens room. The single local is
        /// reused: each block builds a new EntitySpawn, fills it and adds it before the variable is
        /// pointed at the next one, so the list holds three distinct objects.
        /// </summary>
        public static void PopulateEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // The PresetEncounter tag with value CitizensRoom1 groups these spawns with
            // PopulateEnemies01 and PopulateEnemies02, which carry the same tag. PopulateEnemies03
            // and PopulateEnemies04 add no such tag at all.
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            // Names restart at "Enemy 1" in each method, so a name alone does not tell spawns from
            // different methods apart; the EntityIdentifier below is what differs.
            item.Tags.Name = "Enemy 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-83.40263f, 88.90714f, -304.8513f);
            // Quaternion (0, 1, 0, 0) has w = 0, which is a half turn (180°) about Y, so this
            // spawn faces the opposite way from an unrotated one.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            // Every spawn in this class uses Teams.None; a new spawn copied from these would
            // inherit that unless changed here.
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            // Each spawn and creep growth in this class gets a different 64-bit identifier; none
            // repeats across the methods shown, so a copied block needs a new value rather than
            // the one it was copied from.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239753260L);
            // Every spawn starts at rest with zero velocity, unit scale and Enabled set to true.
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The archetype is fetched by key on each spawn rather than once per method; changing
            // the key string changes which enemy type spawns here.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            // The previous object is already in the collection, so reassigning the local here does
            // not affect it.
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Enemy 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-112.7851f, 88.36924f, -292.5256f);
            // The X and Z parts are tiny float residue, so this is almost purely a turn about Y,
            // roughly 15° from w ≈ 0.99.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-2.094081E-08f, -0.1297832f, -2.740947E-09f, 0.9915424f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239753259L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Enemy 3";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-77.01872f, 88.74445f, -296.1996f);
            // With w and X near zero this is about a half turn about an axis between −Y and +Z, so
            // this spawn is flipped rather than upright.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239763261L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends two welder spawns, also tagged CitizensRoom1, in the same room region as the
        /// observers above (X between about −125 and −103, Z about −300).
        /// </summary>
        public static void PopulateEnemies01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Enemy 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-125.3048f, 87.32964f, -301.5459f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-3.384146E-09f, 0.8979759f, -0.4400446f, -6.905848E-09f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239763260L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // Both spawns in this method use the welder archetype; only the pose and identifier
            // differ between them.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Enemy 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-103.7831f, 92.92458f, -293.3349f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.08400321f, 0.7020993f, 0.08400321f, 0.7020993f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239763259L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends two watcher spawns tagged CitizensRoom1. Their names use "Watch" rather than
        /// "Enemy", but they are filled the same way as every other spawn here.
        /// </summary>
        public static void PopulateEnemies02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Watch 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-125.0846f, 92.33752f, -308.6319f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.1124847f, 0.1408077f, 0.01610453f, 0.9834943f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239763258L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The rotation above has non-zero X and Z parts, so the watcher is tilted as well as
            // turned, not just rotated about the vertical axis.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom1"));
            item.Tags.Name = "Watch 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-97.43022f, 86.91551f, -314.1286f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.2067866f, 0.3256761f, -0.073227f, 0.9196805f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239763257L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends a mixed group of three spawns: observer, conductor and welder, named by short
        /// codes. Unlike the tagged methods, these spawns get no PresetEncounter tag, so anything
        /// that selects by that tag will not find them.
        /// </summary>
        public static void PopulateEnemies03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // Setting Name without calling Tags.Add leaves the tag list with only what a new
            // EnemySpawn starts with.
            item.Tags.Name = "Obs1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-135.6144f, 90.72352f, -322.5005f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.1707059f, 0.8244282f, -0.3291023f, 0.4276322f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239773261L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // This observer sits about two units from the creep growth set in PopulateCreep
            // (−135.24, 90.25, −320.47), so the two objects share the same corner of the room.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Con1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-141.4095f, 91.83983f, -306.968f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.1480947f, -0.6712653f, -0.1394743f, 0.7127537f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239773260L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The conductor archetype appears only in this method and in PopulateEnemies04.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Wel1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-115.4906f, 85.98306f, -303.0845f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.3203546f, -4.313498E-09f, -1.458727E-09f, 0.9472977f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239773259L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends one creep growth and, before adding it, fills its Tumors list through
        /// PopulateTumors. The growth and its single tumor are given identical position and
        /// rotation, so the tumor sits exactly on the node.
        /// </summary>
        public static void PopulateCreep(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // No tumor prop model is assigned; the growth relies on the Growth entity fetched
            // below.
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are not built here but loaded as a stored list from the Terminus level
            // data, selected by the numeric key; PopulateCreep01 uses a different key, so the two
            // growths get separate tendril sets.
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Terminus", 1122619);
            // TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks is a delay of 2 seconds.
            item.DamageFieldFadeDelay = new global::System.TimeSpan(20000000);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-135.2363f, 90.25198f, -320.4691f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.135711f, 0.852449f, -0.4253848f, 0.2719578f);
            // Scanning is enabled out to 100 units; ScanHeatColor is an RGBA byte color, here a
            // blue with full alpha.
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239773258L);
            // The tumors are written into the growth's own list before the growth is added to the
            // collection, so the caller never sees a growth without its tumor.
            PopulateTumors(item.Tumors, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends one tumor whose pose copies the growth from PopulateCreep; if the growth is
        /// moved, these two lines must be changed with it or the tumor is left floating apart from
        /// its node.
        /// </summary>
        public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.135711f, 0.852449f, -0.4253848f, 0.2719578f);
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-135.2363f, 90.25198f, -320.4691f);
            // Auto type with SpawnedEnemy left null, starting in the Closed state with 35 health
            // and a challenge scale of 1.
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Auto;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Closed;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends another untagged observer, conductor and welder trio at new positions, X from
        /// about −156 to −109. The names repeat those in PopulateEnemies03, so only the identifiers
        /// tell the two trios apart.
        /// </summary>
        public static void PopulateEnemies04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Obs1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-150.0662f, 97.23911f, -298.7389f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(1.499179E-09f, 0.9873255f, 0.1587083f, -9.326408E-09f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853266L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // This observer is about three units from the second creep growth at (−152.32, 97.19,
            // −295.49), mirroring how PopulateEnemies03 places its observer next to the first
            // growth.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Con1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-109.3748f, 90.94592f, -293.932f);
            // W and X are small while Y and Z are about ±0.70, so this is close to a half turn
            // about an axis between −Y and +Z, leaving the conductor flipped.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.06574056f, -0.7040442f, 0.7040442f, -0.06574056f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853265L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Wel1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-155.5999f, 89.08262f, -292.9807f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(8.471094E-09f, -0.6357796f, 0.7718707f, -1.028436E-08f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853264L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Builds the second creep growth in the same way as PopulateCreep but at a different pose,
        /// with a different tendril key and identifier; it fills its tumors through
        /// PopulateTumors01.
        /// </summary>
        public static void PopulateCreep01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // A different numeric key from PopulateCreep, so this growth loads its own tendril
            // list from the same level data.
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Terminus", 1136531);
            item.DamageFieldFadeDelay = new global::System.TimeSpan(20000000);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-152.3226f, 97.18526f, -295.4926f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.08400322f, -0.7020993f, -0.08400322f, 0.7020993f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853263L);
            // Its tumors are filled before the growth is appended, as in PopulateCreep.
            PopulateTumors01(item.Tumors, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Same tumor settings as PopulateTumors; only the pose differs, copied from
        /// PopulateCreep01 so the tumor sits on that node.
        /// </summary>
        public static void PopulateTumors01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.08400322f, -0.7020993f, -0.08400322f, 0.7020993f);
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-152.3226f, 97.18526f, -295.4926f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Auto;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Closed;
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends two welder spawns tagged CitizensRoom2, a separate encounter group from
        /// CitizensRoom1; their Z values near −355 to −361 place them away from the first room's
        /// spawns near −290 to −322.
        /// </summary>
        public static void PopulateEnemies05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Enemy 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-150.9128f, 92.89854f, -354.9378f);
            // Quaternion (−0.7071, 0, 0, 0.7071) is a quarter turn (90°) about X in the negative
            // direction, so this welder is pitched onto its side rather than turned about the
            // vertical.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853262L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Enemy 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-156.2368f, 95.02547f, -361.2698f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.1374398f, 0.8374462f, 0.2457161f, -0.4684205f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239853261L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Two more welders in the CitizensRoom2 group, placed further east (X around −119 to −125)
        /// than those in PopulateEnemies05.
        /// </summary>
        public static void PopulateEnemies06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Enemy 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-118.9928f, 87.36717f, -361.288f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(2.096612E-08f, -0.7035063f, 0.710689f, -2.118018E-08f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239863266L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Enemy 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-125.2532f, 100.154f, -360.0659f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.2392792f, -0.6653912f, -0.2392792f, 0.6653913f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239863265L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends two watchers tagged CitizensRoom2, mirroring PopulateEnemies02 for the second
        /// room; these are the last spawns created here.
        /// </summary>
        public static void PopulateEnemies07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Watch 1";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-127.1939f, 92.62207f, -356.8867f);
            // Y and Z are only float residue, so this is a tilt of about 20° about the X axis with
            // no turn about the vertical.
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.1800288f, 6.60818E-08f, 1.209423E-08f, 0.9836614f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239863264L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter","CitizensRoom2"));
            item.Tags.Name = "Watch 2";
            item.Position = new global::Microsoft.Xna.Framework.Vector3(-97.7113f, 86.76891f, -362.4808f);
            item.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.09931719f, 0.3804658f, -0.04113852f, 0.9185257f);
            item.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634908538239863263L);
            item.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherCorruptedBot");
            collection.Add(item);
        }
    }
}
