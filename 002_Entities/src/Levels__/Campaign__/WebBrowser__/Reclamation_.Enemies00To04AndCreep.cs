/*
 * Builds one level's data in code: each static method either fills in a trigger position object it
 * is handed, or creates new entities and appends them to a list the caller passes in. The trigger
 * methods set a fixed downward offset and a rotation. The enemy methods create spawn records tied
 * to enemy templates that the engine looks up by key. The creep method creates growth interactives
 * and fills each one's tumor list through a matching tumor method. None of the methods keeps state
 * of its own; what they share is the engine used for lookups and, for tendrils, one level data
 * path.
 */
using System;

using Microsoft.Xna.Framework;

using Zendetix;


namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Writes into the object it receives instead of creating one. The offset (0, -1, 0) is one
        /// unit down the Y axis. RotationOffset and Rotation get the same quaternion, and every
        /// trigger method in this group repeats that pattern, so reorienting a trigger means
        /// editing both lines.
        /// </summary>
        public static void PopulateTriggerPosition20(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // XNA quaternions take (X, Y, Z, W). This one has the form (-a, -b, b, -a) with a =
            // 0.4000985 and b = 0.5830276. Since a² ≈ 0.16008 and b² ≈ 0.33992, its squared length
            // is 2 × (0.16008 + 0.33992) = 1, so it is a unit quaternion and rotates without
            // scaling.
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.4000985f, -0.5830276f, 0.5830276f, -0.4000985f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4000985f, -0.5830276f, 0.5830276f, -0.4000985f);
        }
        /// <summary>
        /// Same shape as PopulateTriggerPosition20; only the quaternion differs. Here X equals W,
        /// and W = 0.6917828 gives a turn of 2 × acos(0.6917828) ≈ 92.5 degrees.
        /// </summary>
        public static void PopulateTriggerPosition21(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.6917828f, 0.1464121f, -0.1464121f, 0.6917828f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6917828f, 0.1464121f, -0.1464121f, 0.6917828f);
        }
        /// <summary>
        /// W is 0.1464121, so the turn is 2 × acos(0.1464121) ≈ 163.2 degrees, much larger than the
        /// neighbouring methods even though the same two magnitudes, 0.1464121 and 0.6917828,
        /// appear in both.
        /// </summary>
        public static void PopulateTriggerPosition22(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.1464121f, -0.6917828f, 0.6917828f, 0.1464121f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1464121f, -0.6917828f, 0.6917828f, 0.1464121f);
        }
        /// <summary>
        /// Negating this quaternion gives (-0.4146279, -0.5727859, 0.5727859, -0.4146279), the same
        /// sign pattern as PopulateTriggerPosition20. Because q and -q describe the same
        /// orientation, sign differences between these methods do not by themselves mean opposite
        /// facing.
        /// </summary>
        public static void PopulateTriggerPosition23(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.4146279f, 0.5727859f, -0.5727859f, 0.4146279f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4146279f, 0.5727859f, -0.5727859f, 0.4146279f);
        }
        public static void PopulateTriggerPosition24(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.4206032f, 0.5684127f, -0.5684127f, 0.4206032f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4206032f, 0.5684127f, -0.5684127f, 0.4206032f);
        }
        /// <summary>
        /// Negated, this is (0.5772212, -0.4084309, 0.4084309, 0.5772212). With W ≈ 0.5772 the turn
        /// is 2 × acos(0.5772212) ≈ 109.5 degrees.
        /// </summary>
        public static void PopulateTriggerPosition25(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.5772212f, 0.4084309f, -0.4084309f, -0.5772212f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5772212f, 0.4084309f, -0.4084309f, -0.5772212f);
        }
        public static void PopulateTriggerPosition26(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // W of -3.09E-08 is effectively zero, so the turn is 2 × acos(≈0) ≈ 180 degrees. It
            // runs about the axis (0, 0.7071068, -0.7071068), which lies halfway between +Y and
            // -Z.
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
        }
        public static void PopulateTriggerPosition27(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // X equals W again. W = 0.6996862 gives about 91.2 degrees, while
            // PopulateTriggerPosition28 gives about 91.3 and PopulateTriggerPosition21 about 92.5,
            // so these three triggers face almost the same way.
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.6996862f, 0.1021716f, -0.1021716f, 0.6996862f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6996862f, 0.1021716f, -0.1021716f, 0.6996862f);
        }
        public static void PopulateTriggerPosition28(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.699034f, 0.1065434f, -0.1065434f, 0.699034f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.699034f, 0.1065434f, -0.1065434f, 0.699034f);
        }
        public static void PopulateTriggerPosition29(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition parent = obj;
            parent.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
            // All four parts are ±0.5, so the length is √(4 × 0.25) = 1. W = 0.5 gives 2 ×
            // acos(0.5) = 120 degrees about the axis (1, -1, 1)/√3.
            parent.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
        }
        /// <summary>
        /// Appends two spawns after whatever the list already holds: a warrior first, then a
        /// conductor. Each spawn is a fresh object that is configured field by field and then
        /// added.
        /// </summary>
        public static void PopulateEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Enemies.EnemySpawn parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Warrior";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-83.5191f, -22.86418f, 3.149583f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6642051f, -0.04325574f, 0.04849921f, 0.7447203f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            // The identifier is a fixed 64-bit literal, not generated at load. The two spawns in
            // this method use consecutive values, 634902681534295922 and 634902681534295921,
            // counting down in the order they are added.
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534295922UL);
            // Every spawn in this file is set up the same way: zero velocity, scale 1, enabled,
            // and Team None. Only the name, placement, identifier and template differ.
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            // The enemy template is resolved through the engine by its dotted key. The lookup
            // happens while this list is being built, so the engine must be able to resolve the
            // key at that moment.
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Warrior.Enemy" );
            collection.Add(parent);
        	// Creating a new instance before the second round of assignments keeps the entry
        	// already in the list separate from this one.
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Conductor 1";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-92.97098f, -25.08347f, 17.34107f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2598979f, 0.4085595f, -0.1225689f, 0.8663193f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534295921UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ConductorCorruptedBot" );
            collection.Add(parent);
        }
        /// <summary>
        /// Same warrior-then-conductor pair as PopulateEnemies, placed elsewhere. The identifiers
        /// again differ by one: 634896489751729647 for the warrior and 634896489751729646 for the
        /// conductor.
        /// </summary>
        public static void PopulateEnemies01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Enemies.EnemySpawn parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Warrior";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-106.9156f, -23.21644f, 33.23393f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.694836f, 0.0130195f, -0.01347085f, 0.7189242f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634896489751729647UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Warrior.Enemy" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Conductor 1";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-99.29424f, -24.34531f, 19.26355f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1135168f, 0.8707844f, -0.4148009f, -0.2383039f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634896489751729646UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ConductorCorruptedBot" );
            collection.Add(parent);
        }
        /// <summary>
        /// Both spawns here use the conductor template. Their names are Con1 and Con2 rather than
        /// the Conductor 1 used in the other methods, so any lookup by name must match these exact
        /// strings. The identifiers are 634902681534305923 and 634902681534305922.
        /// </summary>
        public static void PopulateEnemies02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Enemies.EnemySpawn parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Con1";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-123.2719f, -27.67257f, 63.19673f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3428756f, -0.6329119f, 0.3691474f, 0.5878683f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534305923UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ConductorCorruptedBot" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Con2";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-117.2175f, -25.8022f, 87.28773f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2417767f, -0.08259081f, -0.02065875f, 0.9665899f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634902681534305922UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ConductorCorruptedBot" );
            collection.Add(parent);
        }
        /// <summary>
        /// A third warrior-and-conductor pair, at Z near 92 to 101, further along the same positive
        /// Z direction as the earlier pairs.
        /// </summary>
        public static void PopulateEnemies03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Enemies.EnemySpawn parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Warrior";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-113.4121f, -23.4158f, 92.23973f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6478228f, 0.04252814f, -0.04982467f, 0.7589694f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634896494478620009UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Warrior.Enemy" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Conductor 1";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-112.0874f, -25.88133f, 101.0431f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0929611f, 0.6656692f, 0.08411901f, 0.7356403f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634896494478620008UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ConductorCorruptedBot" );
            collection.Add(parent);
        }
        /// <summary>
        /// Appends four spawns: three use the observer template and the last uses the tender
        /// template. The identifiers count down from 634879278279310017 to 634879278279310014 in
        /// the order added, so Enemy 1 has the highest.
        /// </summary>
        public static void PopulateEnemies04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Enemies.EnemySpawn parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Enemy 1";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-129.5148f, -18.85658f, 138.4196f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.697255f, 0.002530656f, -0.002601645f, 0.716814f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279310017UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ObserverCorruptedBot" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Enemy 2";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-134.9769f, -20.56257f, 127.7495f);
            // Only Y and W are non-zero, so this is a pure turn about the Y axis. 0.9757963² +
            // 0.2186817² ≈ 0.95218 + 0.04782 = 1, and 2 × acos(0.2186817) ≈ 154.7 degrees.
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9757963f, 0f, 0.2186817f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279310016UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ObserverCorruptedBot" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Enemy 3";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-131.6366f, -20.56257f, 144.7262f);
            // X and Z are around 1E-05, so this is very nearly a Y-axis turn as well. W = 0.799245
            // gives 2 × acos(0.799245) ≈ 73.9 degrees, and the negative Y makes it turn the other
            // way from Enemy 2.
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(4.643028E-05f, -0.6010054f, 3.491401E-05f, 0.799245f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279310015UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Citizens.ObserverCorruptedBot" );
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            parent.Tags.Name = "Enemy 4";
            parent.Position = new Microsoft.Xna.Framework.Vector3(-131.6981f, -21.76826f, 129.5921f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01259267f, 0.7989857f, 0.01674145f, 0.6009851f);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279310014UL);
            parent.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            parent.Scale = 1f;
            parent.Enabled = true;
            parent.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Tender.Enemy" );
            collection.Add(parent);
        }
        /// <summary>
        /// Builds three creep growths. Each one gets its template and data references, placement,
        /// scan settings and identifier. Then its Tumors list is filled, and only after that is the
        /// growth added. By call order, the first growth pairs with PopulateTumors05, the second
        /// with PopulateTumors06 and the third with PopulateTumors07.
        /// </summary>
        public static void PopulateCreep(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.CreepGrowthInteractive parent = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            parent.Tags.Name = "CreepGrowth 1";
            // TumorProp is stored as a key string and not resolved here, unlike Growth, which is
            // fetched through GetEntity. The first and third growths use the CreepNoduleE key; the
            // second uses TumorVarB.
            parent.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            parent.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
            // Tendrils come from the level's data store. After C# escaping, the path holds single
            // backslashes. The numeric key picks one tendril list within that data, and each
            // growth uses its own key: 2247560, 2253892 and 2268788.
            parent.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\WebBrowser\\Reclamation", 2247560L );
            // TimeSpan's long constructor counts 100-nanosecond ticks, so 20,000,000 ticks is
            // 20,000,000 × 100 ns = 2 seconds. All three growths use this delay.
            parent.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.Position = new Microsoft.Xna.Framework.Vector3(-135.7026f, -25.77208f, 135.9754f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03043819f, -0.6974997f, 0.7152576f, 0.03121313f);
            parent.IsScannable = true;
            parent.ScanDistance = 100f;
            // XNA Color with int arguments takes red, green, blue and alpha on a 0 to 255 scale.
            // (64, 64, 255, 255) is a blue-weighted colour at full opacity, shared by all three
            // growths.
            parent.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The growth identifiers count down 634879278279320023, 022, 021 in the order the
            // growths are added.
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279320023UL);
            // Tumors are added to the growth's own Tumors collection before the growth itself goes
            // into the list, so the growth already carries its tumor when it is added.
            PopulateTumors05(parent.Tumors, engine);
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            parent.Tags.Name = "CreepGrowth 1";
            parent.TumorProp = "Enemies.Tumor.TumorVarB";
            parent.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
            parent.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\WebBrowser\\Reclamation", 2253892L );
            parent.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.Position = new Microsoft.Xna.Framework.Vector3(-125.0867f, -17.30411f, 137.9423f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5190414f, 0.1090123f, 0.06695119f, 0.8451213f);
            parent.IsScannable = true;
            parent.ScanDistance = 100f;
            parent.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279320022UL);
            PopulateTumors06(parent.Tumors, engine);
            collection.Add(parent);
        	parent = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            parent.Tags.Name = "CreepGrowth 1";
            parent.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            parent.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
            parent.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\WebBrowser\\Reclamation", 2268788L );
            parent.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            parent.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            parent.Position = new Microsoft.Xna.Framework.Vector3(-133.3006f, -16.94757f, 140.1441f);
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4579942f, 0.1134728f, 0.0590767f, 0.8797018f);
            parent.IsScannable = true;
            parent.ScanDistance = 100f;
            parent.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            parent.EntityIdentifier = new Zendetix.Paragon.EntityId(634879278279320021UL);
            PopulateTumors07(parent.Tumors, engine);
            collection.Add(parent);
        }
        /// <summary>
        /// Adds one tumor carrying exactly the first growth's position and rotation. These numbers
        /// are copies, not read from the growth, so moving that growth in PopulateCreep means
        /// changing them here as well.
        /// </summary>
        public static void PopulateTumors05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.CreepTumor parent = new Zendetix.AntiVirus.Interactives.CreepTumor();
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03043819f, -0.6974997f, 0.7152576f, 0.03121313f);
            parent.Position = new Microsoft.Xna.Framework.Vector3(-135.7026f, -25.77208f, 135.9754f);
            // The Friendly type, the absence of a spawned enemy and the Neutral starting state are
            // the same for all three tumors; only their placement differs between the tumor
            // methods.
            parent.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Friendly;
            parent.SpawnedEnemy = null;
            parent.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Neutral;
            // Health 35 and a challenge scale of 1 are likewise identical across the three tumors.
            parent.Health = 35f;
            parent.ChallengeScale = 1f;
            collection.Add(parent);
        }
        /// <summary>
        /// Repeats the second growth's placement, (-125.0867, -17.30411, 137.9423), with its
        /// rotation; both must change together.
        /// </summary>
        public static void PopulateTumors06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.CreepTumor parent = new Zendetix.AntiVirus.Interactives.CreepTumor();
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5190414f, 0.1090123f, 0.06695119f, 0.8451213f);
            parent.Position = new Microsoft.Xna.Framework.Vector3(-125.0867f, -17.30411f, 137.9423f);
            parent.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Friendly;
            parent.SpawnedEnemy = null;
            parent.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Neutral;
            parent.Health = 35f;
            parent.ChallengeScale = 1f;
            collection.Add(parent);
        }
        /// <summary>
        /// Repeats the third growth's placement. PopulateCreep calls this last, for the final
        /// growth it adds.
        /// </summary>
        public static void PopulateTumors07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
        	Zendetix.AntiVirus.Interactives.CreepTumor parent = new Zendetix.AntiVirus.Interactives.CreepTumor();
            parent.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4579942f, 0.1134728f, 0.0590767f, 0.8797018f);
            parent.Position = new Microsoft.Xna.Framework.Vector3(-133.3006f, -16.94757f, 140.1441f);
            parent.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Friendly;
            parent.SpawnedEnemy = null;
            parent.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Neutral;
            parent.Health = 35f;
            parent.ChallengeScale = 1f;
            collection.Add(parent);
        }
    }
}
