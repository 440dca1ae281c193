/*
 * Builds, in code, the placed contents of part of the Terminus level. It creates thirteen enemy
 * spawns across five encounter lists, two creep growths that each hold one tumor, and sixteen
 * dock-point offsets. Each PopulateEnemies and PopulateCreep method constructs new objects, sets
 * their fields from literal values and appends them to an ExtendedList supplied by the caller. The
 * engine resolves enemy and creep templates by dotted name and loads tendril data for creep.
 * PopulateCreep02 and PopulateCreep03 call PopulateTumors02 and PopulateTumors03 to fill the
 * growth's own Tumors list before the growth is added. The PopulateDockPoint methods create
 * nothing and write offsets onto the SpawnOffset they are given.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Appends two conductor spawns, Con1 then Con2. Both carry the CitizensRoom2
        /// preset-encounter tag, so they share one key and value.
        /// </summary>
        public static void PopulateEnemies08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // The tag is a key/value pair built by EntityTag.Create. PopulateEnemies09 and
            // PopulateEnemies10 add no such tag, so their spawns carry only a name.
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom2"));
            // Tags.Name is a label that repeats across methods: Con1 appears in PopulateEnemies08,
            // 09, 10 and 12. Names are distinct only within one method's list.
            enemySpawn1.Tags.Name = "Con1";
            // The position is a literal. Con1 and Con2 sit about 5.8 units apart: the differences
            // are (2.2, -0.86, -5.35), and the root of their squared sum (about 34.2) is about
            // 5.84.
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-125.7331f, 88.92141f, -354.1474f);
            // XNA's Quaternion constructor takes X, Y, Z, W in that order. The components square
            // to about 0.0009 + 0.9375 + 0.0227 + 0.0389, which totals about 1, so this is a unit
            // rotation.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03070594f, 0.9682156f, 0.150765f, -0.1971941f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // The long literal is cast to ulong for EntityId. Every identifier in this file is
            // distinct. Within a method they mostly count down by one, as 863262 does here
            // followed by 863261 for Con2.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239863262L);
            // Zero velocity, unit scale and Enabled = true are written explicitly on each spawn in
            // this file rather than left to the constructor.
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            // The template is looked up by its dotted name through the engine. Both spawns here
            // use the same string, so changing the enemy type means editing each occurrence.
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            // The spawn is added only after all its fields are set, so the list receives a
            // complete entry.
            collection.Add(enemySpawn1);
            // A fresh EnemySpawn is constructed for each entry before any field of the next spawn
            // is written.
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom2"));
            enemySpawn1.Tags.Name = "Con2";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-127.9328f, 89.77674f, -348.8014f);
            // Only the Y and W components are non-zero, so Con2 is turned about the vertical Y
            // axis alone, unlike Con1's tilted rotation.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7518377f, 0.0f, 0.6593482f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239863261L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemySpawn1);
        }

        /// <summary>
        /// Appends an observer, a conductor and a welder, in that order, with no preset-encounter
        /// tag. Obs1 stands close to the creep growth from PopulateCreep02.
        /// </summary>
        public static void PopulateEnemies09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // No EntityTag is added here; the only tag data is the name.
            enemySpawn1.Tags.Name = "Obs1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-122.961f, 99.29438f, -336.0246f);
            // This rotation equals the one used by the creep growth and tumor in PopulateCreep02.
            // Obs1 sits about 2.7 units from that growth: the differences are (-1.25, 1.29, 1.99),
            // and their squares sum to about 7.2.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239863260L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            // Observer template, resolved by name like the conductors.
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Name = "Con1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-125.9972f, 103.4871f, -349.8471f);
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9624559f, 0.2714383f, 0.0f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // The identifier continues the countdown from Obs1's 863260.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239863259L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Name = "Wel1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-116.295f, 104.3791f, -350.0599f);
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05991667f, 0.9118833f, 0.1438947f, -0.3797014f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // Wel1's identifier breaks the countdown, jumping to 873267. Its suffix is still
            // unique in this file, and the following methods count down from 873266.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873267L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            // Welder template; it appears only in PopulateEnemies09 and PopulateEnemies10.
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(enemySpawn1);
        }

        /// <summary>
        /// Builds one creep growth, fills its tumor list through PopulateTumors02 and appends it.
        /// The engine supplies both the growth template and the tendril list.
        /// </summary>
        public static void PopulateCreep02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            // PopulateCreep03 also uses the name "CreepGrowth 1", so the name alone does not tell
            // the two growths apart; their identifiers do.
            interactive1.Tags.Name = "CreepGrowth 1";
            // TumorProp is explicitly given a null string.
            interactive1.TumorProp = (string) null;
            // Both creep growths in this file resolve the same "Enemies.Creep.Node" template.
            interactive1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // The tendril list is read from the level's data store by the level path and a numeric
            // key. The backslashes are escaped in the literal, so the path reads
            // Levels\Campaign\WebBrowser\Terminus. PopulateCreep03 uses a different key, so each
            // growth loads its own tendrils.
            interactive1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Terminus", 1150303L);
            // TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks is 2 seconds. Both growths
            // use the same delay.
            interactive1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            interactive1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // This position and the rotation below match the single tumor in PopulateTumors02
            // exactly. Moving the growth without editing that method would separate them.
            interactive1.Position = new Microsoft.Xna.Framework.Vector3(-121.7066f, 98.00113f, -338.0133f);
            interactive1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            interactive1.IsScannable = true;
            // The growth is scannable from up to 100 units.
            interactive1.ScanDistance = 100f;
            // XNA Color takes red, green, blue and alpha bytes. This is red 64, green 64, blue 255
            // at full alpha, and both growths use it.
            interactive1.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, byte.MaxValue, byte.MaxValue);
            interactive1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873266L);
            // The tumors go into the interactive's own Tumors list before the interactive is
            // added, so the collection receives it already populated.
            PopulateTumors02(interactive1.Tumors, engine);
            collection.Add(interactive1);
        }

        /// <summary>
        /// Adds exactly one tumor of type Bacteria. It starts in the Sleeping state with 35 health
        /// and a challenge scale of 1. The engine parameter keeps the signature shared with the
        /// other Populate methods.
        /// </summary>
        public static void PopulateTumors02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor creepTumor1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Position and rotation copy the growth set up in PopulateCreep02.
            creepTumor1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            creepTumor1.Position = new Microsoft.Xna.Framework.Vector3(-121.7066f, 98.00113f, -338.0133f);
            creepTumor1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bacteria;
            // The typed null cast makes the null assignment to SpawnedEnemy explicit.
            creepTumor1.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType) null;
            // PopulateTumors03 uses the same initial state, health and challenge scale.
            creepTumor1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Sleeping;
            creepTumor1.Health = 35f;
            creepTumor1.ChallengeScale = 1f;
            collection.Add(creepTumor1);
        }

        /// <summary>
        /// Appends an observer, a conductor and a welder, again with no preset-encounter tag. Obs1
        /// is about 5.25 units from the growth in PopulateCreep03: the differences are (0.19, 4.20,
        /// -3.16), and their squares sum to about 27.6.
        /// </summary>
        public static void PopulateEnemies10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Name = "Obs1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-148.8612f, 102.2101f, -377.4559f);
            // All four components are non-zero, so this rotation tilts off every axis.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0307837f, 0.9382908f, 0.08663426f, 0.3334024f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // The countdown continues from PopulateCreep02's 873266.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873265L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Name = "Con1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-148.9783f, 103.6684f, -357.4571f);
            // The Y and Z components are about 1e-9, effectively zero, so this is a rotation about
            // the X axis alone.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1950897f, 5.272992E-09f, 1.04886E-09f, 0.9807854f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873264L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Name = "Wel1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-144.9297f, 104.7594f, -363.7563f);
            // Y and Z are exactly zero here, so Wel1 is also rotated about the X axis only.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4336269f, 0.0f, 0.0f, 0.9010925f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873263L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(enemySpawn1);
        }

        /// <summary>
        /// Mirrors PopulateCreep02 except for its position, its tendril key and its identifier. It
        /// fills its tumor list through PopulateTumors03.
        /// </summary>
        public static void PopulateCreep03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            interactive1.Tags.Name = "CreepGrowth 1";
            interactive1.TumorProp = (string) null;
            interactive1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // A different key from PopulateCreep02's 1150303 selects this growth's own tendril
            // list.
            interactive1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Terminus", 1167775L);
            interactive1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            interactive1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // Matches the tumor position in PopulateTumors03; the two must move together to stay
            // coincident.
            interactive1.Position = new Microsoft.Xna.Framework.Vector3(-149.0482f, 98.01371f, -374.2996f);
            interactive1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            interactive1.IsScannable = true;
            interactive1.ScanDistance = 100f;
            interactive1.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte) 64, (byte) 64, byte.MaxValue, byte.MaxValue);
            // 873262 ends the 8732xx countdown that runs through PopulateEnemies10.
            interactive1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239873262L);
            // As in PopulateCreep02, the tumors are filled before the growth is added.
            PopulateTumors03(interactive1.Tumors, engine);
            collection.Add(interactive1);
        }

        /// <summary>
        /// Identical to PopulateTumors02 apart from position: one sleeping Bacteria tumor with 35
        /// health, placed on the growth from PopulateCreep03.
        /// </summary>
        public static void PopulateTumors03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor creepTumor1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            creepTumor1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            creepTumor1.Position = new Microsoft.Xna.Framework.Vector3(-149.0482f, 98.01371f, -374.2996f);
            creepTumor1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bacteria;
            creepTumor1.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType) null;
            creepTumor1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Sleeping;
            creepTumor1.Health = 35f;
            creepTumor1.ChallengeScale = 1f;
            collection.Add(creepTumor1);
        }

        /// <summary>
        /// Appends three observers tagged with the CitizensRoom3 preset encounter. Their names,
        /// "Enemy 1" to "Enemy 3", do not follow the role prefixes used elsewhere.
        /// </summary>
        public static void PopulateEnemies11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // PopulateEnemies12 adds the same CitizensRoom3 tag, so this encounter value spans
            // five spawns across two methods.
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom3"));
            enemySpawn1.Tags.Name = "Enemy 1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-117.6949f, 86.28809f, -407.9716f);
            // The X and W components are about 4e-9, effectively zero, leaving a rotation about an
            // axis in the Y–Z plane.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(4.216082E-09f, -0.7071068f, 0.7071068f, -4.216082E-09f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // A new countdown starts at 883267 and runs through PopulateEnemies12.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239883267L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom3"));
            enemySpawn1.Tags.Name = "Enemy 2";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-103.236f, 90.96726f, -412.7061f);
            // The X and Z components are equal and opposite, as are the matched Y and W values.
            // The four squares sum to about 1.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3309f, 0.6249042f, 0.3309f, 0.6249042f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239883266L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom3"));
            enemySpawn1.Tags.Name = "Enemy 3";
            // Enemy 3 lies about 31.6 units along X from Enemy 2, which makes it the widest-spread
            // spawn in this encounter.
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-134.8167f, 88.80299f, -414.7437f);
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04457269f, 0.95509f, 0.2197215f, -0.1937495f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239883265L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(enemySpawn1);
        }

        /// <summary>
        /// Appends two conductors that share the CitizensRoom3 tag with the three observers from
        /// PopulateEnemies11.
        /// </summary>
        public static void PopulateEnemies12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom3"));
            enemySpawn1.Tags.Name = "Con1";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-131.8793f, 87.64392f, -404.2727f);
            // Only the Y and W components are set, so Con1 turns about the Y axis alone.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3214404f, 0.0f, 0.9469298f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239883264L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemySpawn1);
            enemySpawn1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn1.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "CitizensRoom3"));
            enemySpawn1.Tags.Name = "Con2";
            enemySpawn1.Position = new Microsoft.Xna.Framework.Vector3(-121.7281f, 84.50319f, -411.6442f);
            // The components come in equal-magnitude pairs: 0.0074 for X and W, and 0.7071 for Y
            // and Z.
            enemySpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.007425605f, 0.7070678f, -0.7070678f, -0.007425605f);
            enemySpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            // 883263 is the last identifier in the 8832xx countdown.
            enemySpawn1.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong) 634908538239883263L);
            enemySpawn1.Velocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemySpawn1.Scale = 1f;
            enemySpawn1.Enabled = true;
            enemySpawn1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(enemySpawn1);
        }

        /// <summary>
        /// Writes a fixed position offset, rotation offset and rotation onto the given SpawnOffset.
        /// All sixteen dock-point methods in this file write these same three values.
        /// </summary>
        public static void PopulateDockPoint(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            // The writes go through the local spawnOffset, which is assigned from obj.
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            // The offset is one unit along negative Z and zero on the other axes.
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            // The squares of these components sum to about 0.0000137 + 0.4854 + 0.0000129 +
            // 0.5146, which is about 1. The same quaternion is written to Rotation on the next
            // line.
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            // Rotation receives exactly the value just given to RotationOffset.
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// Same body as PopulateDockPoint; only the method name differs. Changing one dock point
        /// therefore means editing its own method.
        /// </summary>
        public static void PopulateDockPoint01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// Identical values again. A change to the shared offset must be repeated in every
        /// PopulateDockPoint method to keep them consistent.
        /// </summary>
        public static void PopulateDockPoint02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// Same three assignments as the other dock points, with the same constants.
        /// </summary>
        public static void PopulateDockPoint05(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint06(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint07(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// Identical to PopulateDockPoint; the numeric suffix is the only distinguishing feature.
        /// </summary>
        public static void PopulateDockPoint08(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint09(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint10(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// Same fixed offset and rotation as the other dock-point methods.
        /// </summary>
        public static void PopulateDockPoint11(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint12(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint13(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        public static void PopulateDockPoint14(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }

        /// <summary>
        /// The last of the sixteen dock-point methods, writing the same three values as the first.
        /// </summary>
        public static void PopulateDockPoint15(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
            spawnOffset.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, -1f);
            spawnOffset.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
            spawnOffset.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }
    }
}
