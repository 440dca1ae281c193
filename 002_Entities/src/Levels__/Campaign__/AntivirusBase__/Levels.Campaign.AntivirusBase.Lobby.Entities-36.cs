/*
 * Builds the lobby level's interactive objects and appends them one at a time to the collection
 * passed in. Each brace block creates one object: a spawn, enemy spawner, door, switch, creep
 * growth, level transition, checkpoint, pickup, prop or particle emitter. The block sets that
 * object's label, tags, asset references and transform, then calls Add. Assets are looked up by
 * dotted name through engine.GetEntity, and creep tendril lists come from
 * engine.DataManager.GetData. Nested collections (Layers, Nodes, Tumors, Enemies, TriggerPosition,
 * SpawnPosition) are handed to the PopulateX helpers of the same partial class, in every case
 * before that object's Add. The collection therefore ends up in exactly the order the blocks are
 * written, and the engine must be able to resolve every name used here by the time the method
 * runs.
 */
using System;
using Zendetix.Paragon;
using Entities__.Levels__.Campaign__.AntivirusBase__;
using AntiVirus = Zendetix.AntiVirus;
namespace Entities__.Levels__.Campaign__.AntivirusBase__ {
	public partial class Lobby_ {
		/// <summary>
		/// The method only appends. It never clears or removes, so calling it twice on one
		/// collection leaves two copies of every entry, and each pair carries the same
		/// EntityIdentifier. The engine argument does two jobs: it resolves assets through
		/// GetEntity and DataManager.GetData, and it is passed as the second argument to every
		/// PopulateX helper. Neither argument is checked for null before use.
		/// </summary>
		public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine) {
			{
				// Each object is built inside its own brace block, so the local name interactive
				// can be declared again in the next block with a different type (PlayerSpawn here,
				// DoorInteractive or Switch further down). Every block therefore follows the same
				// shape: construct, assign properties, fill nested lists, Add.
				Zendetix.AntiVirus.Interactives.PlayerSpawn interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
				// Tags.Name holds the label for each object. No two blocks in this method use the
				// same label, which is how the three PlayerSpawn entries differ: MainLobbySpawn,
				// PlayerSpawn and PlayerSpawn 2.
				interactive.Tags.Name = "MainLobbySpawn";
				// new TimeSpan(0) is a zero-tick duration, equal to TimeSpan.Zero. All three
				// PlayerSpawn entries use this same zero cooldown.
				interactive.Cooldown = new TimeSpan(0);
				// This spawn starts with IsActive false. Of the three PlayerSpawn entries, only
				// PlayerSpawn 2 starts with IsActive true.
				interactive.IsActive = false;
				// Both particle references are assigned null rather than looked up through
				// engine.GetEntity, so this spawn holds no idle or burst particle system. The
				// other two spawns do the same.
				interactive.IdleParticles = null;
				interactive.BurstParticles = null;
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				// Size is the zero vector on all three PlayerSpawn entries and Scale is 1 on each,
				// so only Position, Rotation, IsActive and the identifier separate them.
				interactive.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				interactive.Scale = 1f;
				// This spawn sits on x 0 at z -8.85, which is 4.1 units further along negative z
				// than ExitDoor and Door 19 at z -4.745644: 8.851721 minus 4.745644 is 4.106077.
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -8f, -8.851721f);
				// XNA's Quaternion constructor takes (x, y, z, w), and the turn angle is
				// 2·acos(w). Here w is 0.9999491, which gives about 1.2 degrees, so this spawn is
				// only slightly tilted away from the identity orientation.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.007499661f, 0.006750096f, 5.061908E-05f, 0.9999491f);
				interactive.IsScannable = false;
				// ScanHeatColor is built from red, green, blue and alpha bytes, here 64, 64, 255,
				// fully opaque. Every entry in this method that is not a DoorInteractive uses this
				// same value; the doors use opaque black instead.
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				// EntityIdentifier wraps a 64-bit unsigned literal, typed ulong by its UL suffix.
				// Each block gives a different literal, so no two entries added here share an
				// identifier.
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422148437UL);
				// Layers is filled before Add, so the object reaches the collection with its layer
				// list already populated. The numbered PopulateLayers helpers are called in rising
				// order, one number per block that calls one: 01 here, 122 on Pickup 8.
				PopulateLayers01(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The second spawn is also inactive. At x -119.38 it lies about 5.64 units from
				// LevelTransition 1 at x -125.02, the transition into the Vault level, at nearly
				// the same y (5.93 against 5.62) and z (-74.08 against -73.88).
				Zendetix.AntiVirus.Interactives.PlayerSpawn interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
				interactive.Tags.Name = "PlayerSpawn";
				interactive.Cooldown = new TimeSpan(0);
				interactive.IsActive = false;
				interactive.IdleParticles = null;
				interactive.BurstParticles = null;
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-119.3781f, 5.926609f, -74.08318f);
				// The y and w parts dominate, so this is close to a turn about the y axis.
				// 2·acos(0.7124591) is about 89 degrees, the negative y gives the direction, and
				// the small x and z parts add a slight tilt.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01795729f, -0.7012611f, -0.01767505f, 0.7124591f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422158203UL);
				PopulateLayers02(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// PlayerSpawn 2 is the only PlayerSpawn that starts active. It sits far into the
				// level at (-37, -17, -391), next to Door 18 at (-39, -17, -396) and Door 35 at
				// about (-41.6, -17, -403).
				Zendetix.AntiVirus.Interactives.PlayerSpawn interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
				interactive.Tags.Name = "PlayerSpawn 2";
				interactive.Cooldown = new TimeSpan(0);
				interactive.IsActive = true;
				interactive.IdleParticles = null;
				interactive.BurstParticles = null;
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-37f, -17f, -391f);
				// This is a pure y-axis rotation with a negative w. 2·acos(-0.2129584) is about
				// 204.6 degrees, the same orientation as -155.4 degrees, because q and -q describe
				// the same rotation.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9770613f, 0f, -0.2129584f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422158202UL);
				PopulateLayers03(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This enemy spawner is on the Virus team and uses the corrupted security bot
				// definition. Its tag pair (Enemy, Lane 1) is also given to Bot 01 and Corrupted
				// Bot 08. Like every lane-tagged spawner in this method, it starts with Enabled
				// false.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				// The tag pair is added before the label is set. Blocks that carry no extra tag
				// skip this Add line and only assign Tags.Name.
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 1"));
				interactive.Tags.Name = "Corrupted Bot 01";
				interactive.Enabled = false;
				// The enemy definition is looked up by dotted name through
				// engine.GetEntity<Enemy>. The result is stored without any null check, so
				// whatever GetEntity returns for this name ends up in Enemy.
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(10.69239f, -12.88954f, -36.3464f);
				// 2·acos(0.4724827) is about 123.6 degrees. The y part carries most of the axis,
				// so this bot faces roughly a third of a turn around from the identity.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01999866f, 0.8803248f, -0.03726129f, 0.4724827f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867119301314447UL);
				PopulateLayers04(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This PropFlow streams the tender prop. MinScale and MaxScale are both 0.5, so
				// the scale range collapses to a single value of 0.5. MaxInterval is 30,000,000
				// ticks; at 10,000,000 ticks per second that is 3 seconds.
				Zendetix.AntiVirus.Interactives.PropFlow interactive = new Zendetix.AntiVirus.Interactives.PropFlow();
				interactive.Tags.Name = "PropFlow 1";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tender.TenderProp");
				interactive.MaxScale = 0.5f;
				interactive.MinScale = 0.5f;
				interactive.MaxInterval = new TimeSpan(30000000);
				// MaxRotationSpeed 1 and Reverse false are identical in both PropFlow entries. The
				// two differ only in Position z, identifier and helper numbers.
				interactive.MaxRotationSpeed = 1f;
				interactive.Reverse = false;
				// Neither PropFlow is given a Rotation, so each keeps the orientation its type
				// starts with.
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(38f, -25f, -61f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422226562UL);
				// Nodes is filled before Layers for both PropFlow entries. PopulateNodes04 and
				// PopulateNodes05 each receive the Nodes collection of their own flow.
				PopulateNodes04(interactive.Nodes, engine);
				PopulateLayers05(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The second flow is 45.66 units further along z than PropFlow 1: -15.33845 minus
				// -61 is 45.66155. Its x of 38 and y of -25 are unchanged.
				Zendetix.AntiVirus.Interactives.PropFlow interactive = new Zendetix.AntiVirus.Interactives.PropFlow();
				interactive.Tags.Name = "PropFlow 2";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tender.TenderProp");
				interactive.MaxScale = 0.5f;
				interactive.MinScale = 0.5f;
				interactive.MaxInterval = new TimeSpan(30000000);
				interactive.MaxRotationSpeed = 1f;
				interactive.Reverse = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(38f, -25f, -15.33845f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422236328UL);
				PopulateNodes05(interactive.Nodes, engine);
				PopulateLayers06(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first of six warrior props. DynamicProp 1 to 6 form a 3-by-2 grid at
				// y 6: x values 56, 68 and 80, spaced 12 apart, and z values -53 and -39, spaced
				// 14 apart. All six use scale 0.5 and the prop Enemies.Warrior.WarriorProp.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 1";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(80f, 6f, -53f);
				// The z -53 row shares this rotation. Its w is about -3.1e-8, so 2·acos(w) is
				// almost exactly 180 degrees, a half turn about an axis near (0, 0.714, 0.700),
				// roughly halfway between y and z.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105E-08f, 0.7138618f, 0.7002866f, -3.120389E-08f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422236327UL);
				PopulateLayers07(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This prop has the same prop, scale and rotation as DynamicProp 1, moved 12 units
				// toward negative x: 68 instead of 80.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 2";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(68f, 6f, -53f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105E-08f, 0.7138618f, 0.7002866f, -3.120389E-08f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422246094UL);
				PopulateLayers08(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the third prop of the z -53 row, at x 56. With DynamicProp 1 and 2 it
				// spaces the row evenly at 80, 68 and 56.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 3";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(56f, 6f, -53f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(3.06105E-08f, 0.7138618f, 0.7002866f, -3.120389E-08f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422246093UL);
				PopulateLayers09(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first prop of the z -39 row. Its rotation (-0.7002866, 0, 0,
				// 0.7138618) differs from the -53 row: it is a turn about negative x of
				// 2·acos(0.7138618), about 89 degrees.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 4";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(56f, 6f, -39f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422255859UL);
				PopulateLayers10(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This transition names its target level by the dotted string below. Every
				// LevelTransition in this method uses Width 12 and Length 12.
				Zendetix.AntiVirus.Interactives.LevelTransition interactive = new Zendetix.AntiVirus.Interactives.LevelTransition();
				interactive.Tags.Name = "LevelTransition 1";
				interactive.Level = "Levels.Campaign.AntivirusBase.Vault";
				// Layer is null here and on LevelTransition 2. LevelTransition 3 and 4 instead
				// name a target layer: Second Entrance and Boss Battle.
				interactive.Layer = null;
				interactive.Width = 12f;
				interactive.Length = 12f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-125.0155f, 5.619318f, -73.87753f);
				// 2·acos(0.701563) is about 90.9 degrees, turning mainly about positive y. The x
				// and z parts are under 0.00015, so the tilt is negligible.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001400112f, 0.7126074f, 0.0001422153f, 0.701563f);
				// IsScannable is true for every transition, switch, door, creep growth, pickup and
				// checkpoint here. It is false for every spawn and enemy spawner.
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867056143722039UL);
				PopulateLayers11(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This preset encounter uses the definition named Design.Encounters.War2Sld1. Its
				// Scale of 20 is far above the 1 used by most entries. Team is set to Virus here,
				// while PresetEncounter 2 and 3 leave Team unassigned.
				Zendetix.AntiVirus.Interactives.PresetEncounterInteractive interactive = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
				interactive.Tags.Name = "PresetEncounter 1";
				interactive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.War2Sld1");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 20f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-80.7012f, 6.835911f, -72.02838f);
				// 2·acos(0.812099) is about 71.4 degrees, mostly about y, with x and z parts that
				// tilt the axis.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09191266f, 0.5725799f, 0.06480409f, 0.812099f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867056660691608UL);
				// Enemies is filled before Layers. Each encounter gets its own helper:
				// PopulateEnemies here, then PopulateEnemies01 and PopulateEnemies02 on the two
				// War1 encounters.
				PopulateEnemies(interactive.Enemies, engine);
				PopulateLayers12(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This transition leads toward the Research level. At x 120.55 it lies between the
				// research-side iris doors: ResearchDoorHighlight and Door 1 at about x 118, and
				// Door 36 at x 126, all near y 2 and z -46.
				Zendetix.AntiVirus.Interactives.LevelTransition interactive = new Zendetix.AntiVirus.Interactives.LevelTransition();
				interactive.Tags.Name = "LevelTransition 2";
				interactive.Level = "Levels.Campaign.AntivirusBase.Research";
				interactive.Layer = null;
				interactive.Width = 12f;
				interactive.Length = 12f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(120.5471f, 2.362411f, -46.43601f);
				// 2·acos(0.7104297) is about 89.5 degrees about negative y. This is almost the
				// mirror of LevelTransition 1's turn, matching its position on the opposite side
				// of the level.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.005186957f, -0.7037303f, 0.005138044f, 0.7104297f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867064252625842UL);
				PopulateLayers13(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first creep growth. Every CreepGrowthInteractive in this method
				// follows the same pattern: TumorProp null, Growth looked up as
				// Enemies.Creep.Node, Tendrils read through DataManager, a 2-second fade delay,
				// the Neutral team and ScanDistance 100. Only the numeric data argument, the
				// transform, the identifier and the helper numbers change between growths.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 1";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				// Tendrils come from engine.DataManager.GetData, given a verbatim path string (the
				// @ keeps the backslashes literal) and a long. The long differs on every growth
				// and rises block by block, from 1619566 here to 1932990 on the last growth, so no
				// two growths ask for the same pair.
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1619566L);
				// 20,000,000 ticks is 2 seconds, since one tick is 100 nanoseconds. Every growth
				// in this method uses this same delay.
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(45.55725f, 12.62975f, -46.57568f);
				// This is a pure quarter turn about y. The y and w parts are both 0.7071068, which
				// is √2/2, so 2·acos(w) is 90 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				// ScanDistance is set only on the creep growths, each to 100. The other scannable
				// entries keep whatever value their type starts with.
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069174197340UL);
				// Tumors is filled before Layers. This first growth uses PopulateTumors, and later
				// growths use PopulateTumors01 upward, one helper per growth in block order,
				// ending with PopulateTumors26.
				PopulateTumors(interactive.Tumors, engine);
				PopulateLayers14(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This trigger switch has no prop (Prop null). It belongs to the Resistance team,
				// starts off and unlocked, and uses the ShieldedAgent trigger type.
				// TriggerBoxScale is 2 on each axis and TriggerRadius is 4.9. The other
				// ShieldedAgent switches use radii of 8.83, 21.35, 2 and 9.49.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Name = "Invasion 01";
				interactive.Prop = null;
				// Mirror is false on every Switch in this method. InitialState false and IsLocked
				// false are also shared by all eight switches.
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerType = AntiVirus.Interactives.SwitchTriggerType.ShieldedAgent;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 4.9f;
				// OnColor is red 64, green 64, blue 0, opaque. Every Switch here uses this same
				// value.
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				// LockOnScan is true on all five ShieldedAgent switches and false on the three
				// defense switches that carry a prop.
				interactive.LockOnScan = true;
				interactive.Scale = 1f;
				// No Rotation is set, so this switch keeps its type's starting orientation. It is
				// the only ShieldedAgent switch without one.
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.1381176f, -8.912834f, -14.95475f);
				interactive.IsScannable = true;
				// ScanDescription is the text for this switch. ScanDescriptionType is set to Scan
				// on all five ShieldedAgent switches, and the three defense switches leave it
				// unset.
				interactive.ScanDescription = "Lobby Invasion 01";
				interactive.ScanDescriptionType = AntiVirus.Player.MessageType.Scan;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868056322882399UL);
				// TriggerPosition is filled before Layers. Each of the eight switches gets its own
				// helper, from PopulateTriggerPosition up to PopulateTriggerPosition07, in block
				// order.
				PopulateTriggerPosition(interactive.TriggerPosition, engine);
				PopulateLayers15(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The second growth has the same settings as CreepGrowth 1 apart from data
				// argument 1632266 and its transform. Its rotation (0, 0.0654, 0, 0.9979) is only
				// about 7.5 degrees about y.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 2";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1632266L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(44.62593f, 7.893002f, -34.1356f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.06540275f, 0f, 0.997859f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069225690285UL);
				PopulateTumors01(interactive.Tumors, engine);
				PopulateLayers16(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This third growth sits close to the first. 2·acos(0.6593463) gives about 97.5
				// degrees about y.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 3";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1642062L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(42.83271f, 10.99357f, -51.86695f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7518394f, 0f, 0.6593463f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069248421585UL);
				PopulateTumors02(interactive.Tumors, engine);
				PopulateLayers17(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The fourth growth sits lower, at y -4.99. Its rotation mixes x, y and z parts
				// with w 0.6002815, a turn of about 106 degrees about a tilted axis.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 4";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1654842L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(43.47057f, -4.994929f, -46.05949f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.373279f, 0.6006717f, -0.3735217f, 0.6002815f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069298494449UL);
				PopulateTumors03(interactive.Tumors, engine);
				PopulateLayers18(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The fifth growth is turned by (0, 1, 0, 0). A w of 0 means 2·acos(0) = 180
				// degrees, a half turn about y.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 5";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1667510L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(75.13965f, 0.2762656f, -57.67408f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069340796869UL);
				PopulateTumors04(interactive.Tumors, engine);
				PopulateLayers19(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The sixth growth is a quarter turn about negative x, (-0.7071068, 0, 0,
				// 0.7071068) giving 90 degrees, and sits high at y 13.9.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 6";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1679042L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(80.13562f, 13.9f, -41.2151f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069371918649UL);
				PopulateTumors05(interactive.Tumors, engine);
				PopulateLayers20(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// For the seventh growth, w 0.4117315 gives about 131 degrees, mostly about y. It
				// is the last growth with no extra tag; from CreepGrowth 8 on, each growth also
				// carries (CreepGrowth, CentralInfestation).
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Name = "CreepGrowth 7";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1691490L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(101.6346f, 14.66684f, -46.0004f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005918602f, 0.9113041f, -0.001309991f, 0.4117315f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069572970148UL);
				PopulateTumors06(interactive.Tumors, engine);
				PopulateLayers21(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This second preset encounter uses Design.Encounters.War1, again at scale 20.
				// Team is not assigned, so it keeps its type's starting value instead of the Virus
				// given to PresetEncounter 1.
				Zendetix.AntiVirus.Interactives.PresetEncounterInteractive interactive = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
				interactive.Tags.Name = "PresetEncounter 2";
				interactive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.War1");
				interactive.Scale = 20f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(40.70453f, 5.494018f, -45.07635f);
				// 2·acos(0.6981204) is about 91.5 degrees, mainly about negative y.
				// PresetEncounter 3 reuses this exact rotation.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02780044f, -0.7148738f, 0.02846759f, 0.6981204f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069539698245UL);
				// PopulateEnemies01 fills this encounter's Enemies list before its layers.
				PopulateEnemies01(interactive.Enemies, engine);
				PopulateLayers22(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is a twin of PresetEncounter 2, with the same definition, rotation, x and
				// y. Only z moves, from -45.07635 to -49.00726, so the two sit 3.93 units apart.
				Zendetix.AntiVirus.Interactives.PresetEncounterInteractive interactive = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
				interactive.Tags.Name = "PresetEncounter 3";
				interactive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.War1");
				interactive.Scale = 20f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(40.70453f, 5.494018f, -49.00726f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02780044f, -0.7148738f, 0.02846759f, 0.6981204f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867069572970147UL);
				// PopulateEnemies02 gives this twin its own enemy list, separate from the helper
				// used by PresetEncounter 2.
				PopulateEnemies02(interactive.Enemies, engine);
				PopulateLayers23(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the second ShieldedAgent switch. Its trigger radius of 8.83 is about 1.8
				// times the 4.9 of Invasion 01.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Name = "Invasion2 01";
				interactive.Prop = null;
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerType = AntiVirus.Interactives.SwitchTriggerType.ShieldedAgent;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 8.83f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-75.85975f, 5.000776f, -74.2803f);
				// 2·acos(0.6970279) is about 91.6 degrees. Dividing (0.119, -0.697, 0.119) by
				// sin(45.8°) gives an axis near (0.166, -0.972, 0.166), mostly negative y with a
				// tilt.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.118963f, -0.6970278f, 0.118963f, 0.6970279f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Lobby Invasion 2 01";
				interactive.ScanDescriptionType = AntiVirus.Player.MessageType.Scan;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868057321639525UL);
				PopulateTriggerPosition01(interactive.TriggerPosition, engine);
				PopulateLayers24(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This prop fills the middle of the z -39 row at x 68, between DynamicProp 4 at x
				// 56 and DynamicProp 6 at x 80.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 5";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(68f, 6f, -39f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422255858UL);
				PopulateLayers25(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the last of the six warrior props, at (80, 6, -39), 14 units along z
				// from DynamicProp 1 at (80, 6, -53).
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 6";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Warrior.WarriorProp");
				interactive.Scale = 0.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(80f, 6f, -39f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7002866f, 0f, 0f, 0.7138618f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422265625UL);
				PopulateLayers26(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first of nine one-tile iris doors on the plane x -41. Door 2 to 5
				// sit at y -9 with z -24, -32, -40 and -52. Door 6 to 10 sit at y -11 with z -56,
				// -48, -44, -36 and -28. All nine start closed, unlocked, with LockType Scan and
				// IsImpassable true.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 2";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				// Among the closed doors, IsImpassable is true on every one except ExitDoor, Door
				// 25, Door 27 and Door 29. Those four are closed and locked yet have IsImpassable
				// false.
				interactive.InitialState = false;
				interactive.IsLocked = false;
				// LockType is either Scan or Interactive. Every locked door in this method uses
				// Interactive, and every Scan door starts unlocked.
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				// KeepOpen is false on every DoorInteractive in this method.
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -9f, -24f);
				// This is a quarter turn about y: (0, 0.7071068, 0, 0.7071068) gives
				// 2·acos(0.7071) = 90 degrees. All nine one-tile doors share it.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				// This is opaque black. Every DoorInteractive in this method uses it in place of
				// the blue-leaning value on the other entries.
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422265624UL);
				PopulateLayers27(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 3 is 8 units further along negative z than Door 2 (-32 against -24). The
				// same 8-unit spacing separates Door 3 and Door 4.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 3";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -9f, -32f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422275391UL);
				PopulateLayers28(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 4";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -9f, -40f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422275390UL);
				PopulateLayers29(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The gap widens here: Door 5 at z -52 is 12 units past Door 4 at z -40, not 8.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 5";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -9f, -52f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422285156UL);
				PopulateLayers30(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 6 is the first door on the lower y -11 line, at z -56, which is 4 units
				// beyond Door 5 along z and 2 units lower.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 6";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -11f, -56f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422285155UL);
				PopulateLayers31(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This transition to Levels.Campaign.FileSystem.AntivirusBase names the target
				// layer Second Entrance. It also sets QuestName and ObjectiveName, which
				// LevelTransition 4 does not. Both transitions point at the same level and lie
				// about one unit apart: (-0.31, -7.64, -1.04) against (-0.55, -8.04, -0.16).
				Zendetix.AntiVirus.Interactives.LevelTransition interactive = new Zendetix.AntiVirus.Interactives.LevelTransition();
				interactive.Tags.Name = "LevelTransition 3";
				interactive.Level = "Levels.Campaign.FileSystem.AntivirusBase";
				interactive.Layer = "Second Entrance";
				interactive.Width = 12f;
				interactive.Length = 12f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.3097979f, -7.641838f, -1.03632f);
				// y is close to -1 and w is about 0.0106, so 2·acos(0.0106) is roughly 178.8
				// degrees, a near half turn about y.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001081097f, -0.9998918f, -0.01019872f, 0.01059918f);
				// Quest and objective labels appear on only a few entries here: this transition,
				// Pickup 2, the three defense switches, Door 1, Door 31 and Door 33.
				interactive.QuestName = "Updates Available";
				interactive.ObjectiveName = "Exit the AntiVirus Base";
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867145260719240UL);
				PopulateLayers32(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 7 (z -48) and Door 8 (z -44) are only 4 units apart. Door 9 and Door 10
				// then step by 8, to -36 and -28.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 7";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -11f, -48f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422294922UL);
				PopulateLayers33(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 8";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -11f, -44f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422304687UL);
				PopulateLayers34(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 9";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -11f, -36f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422314453UL);
				PopulateLayers35(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 10";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41f, -11f, -28f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422314452UL);
				PopulateLayers36(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 11, Door 12 and Door 14 are three LargeDoor entries at the same position
				// (47, 6, -46) with the same rotation. Door 11 starts closed and unlocked with
				// Scan. Door 12 starts closed and locked with Interactive. Door 14 starts open,
				// unlocked, Interactive and passable. Each is added as its own entry with its own
				// identifier and layer helper.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 11";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(47f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422324219UL);
				PopulateLayers37(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 12 is locked with LockType Interactive. Door 17 on the opposite side, at x
				// -49.13446, has the same closed, locked, Interactive settings.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 12";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(47f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867054789344573UL);
				PopulateLayers38(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 13 carries the tag pair (Door, ResearchDoor) and sets both speed scalars to
				// 3. It starts open and passable at (-13, -13, -332), far from the other LargeDoor
				// entries and next to the Lobby 01 switch and Checkpoint 1.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "ResearchDoor"));
				interactive.Tags.Name = "Door 13";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				// CloseSpeedScalar and OpenSpeedScalar are set only on Door 13 and Door 32. Every
				// other door leaves both at its type's starting value.
				interactive.CloseSpeedScalar = 3f;
				interactive.OpenSpeedScalar = 3f;
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-13f, -13f, -332f);
				// This is a turn about y of 2·acos(0.9809704), about 22.4 degrees. That is within
				// a degree of the Lobby 01 switch's 22.0 degrees nearby.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.1941571f, 0f, 0.9809704f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867070627960490UL);
				PopulateLayers39(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 32 starts open (InitialState true) with IsImpassable true, and no other
				// open door here has that combination. It sits 3.56 units along x from the Door
				// 11/12/14 stack: 50.55625 minus 47.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 32";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.CloseSpeedScalar = 3f;
				interactive.OpenSpeedScalar = 3f;
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(50.55625f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634927830081361465UL);
				PopulateLayers40(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 14 repeats Door 11's place and rotation but starts open and passable, with
				// LockType Interactive.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 14";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(47f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867062871866867UL);
				PopulateLayers41(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 15 and Door 16 share (-47, 6, -46), the x mirror of the (47, 6, -46) stack.
				// Door 15 starts closed with Scan; Door 16 starts open with Scan and IsImpassable
				// false.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 15";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-47f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422324218UL);
				PopulateLayers42(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 16";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-47f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867054789354574UL);
				PopulateLayers43(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 17 is a locked Interactive door at x -49.13446, about 2.13 units further
				// out than Door 15 and 16. This mirrors how Door 32 sits 3.56 units outside the
				// positive-x stack.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 17";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-49.13446f, 6f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867070627970491UL);
				PopulateLayers44(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This pickup grants the item named Design.Items.ToggleCloak and is drawn with
				// PickupDProp at scale 1.5. It carries the tag pair (Pickup, Cloak) and the quest
				// labels Updates Available and Scan the Update.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "Cloak"));
				interactive.Tags.Name = "Pickup 2";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.ToggleCloak");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupDProp");
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, 2f, -120f);
				// 2·acos(0.01745238) is about 178 degrees about y, a near half turn.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9998477f, 0f, 0.01745238f);
				interactive.QuestName = "Updates Available";
				interactive.ObjectiveName = "Scan the Update";
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855712296201172UL);
				PopulateLayers45(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This switch has the largest trigger radius in this method, 21.35, about 4.4
				// times the 4.9 of Invasion 01. It sits at (1.0, 2.04, -64.23).
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Name = "AV Base Pre-Fight 01";
				interactive.Prop = null;
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerType = AntiVirus.Interactives.SwitchTriggerType.ShieldedAgent;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 21.35f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.9999011f, 2.036357f, -64.22665f);
				// 2·acos(-0.06540315) is about 187.5 degrees about y, the same orientation as
				// -172.5 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9978589f, 0f, -0.06540315f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "AV Base Pre-Invasion";
				interactive.ScanDescriptionType = AntiVirus.Player.MessageType.Scan;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634860486549074576UL);
				PopulateTriggerPosition02(interactive.TriggerPosition, engine);
				PopulateLayers46(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This switch has the smallest ShieldedAgent radius, 2, the same value the three
				// defense switches use.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Name = "AV Base Pre-Fight 02";
				interactive.Prop = null;
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerType = AntiVirus.Interactives.SwitchTriggerType.ShieldedAgent;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 2f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.168149f, -1.829618f, -148.6997f);
				// w and x are near zero, so this is a half turn (180 degrees) about (0, -0.7071,
				// 0.7071), the axis halfway between negative y and z.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "AVBasePre-Fight 02";
				interactive.ScanDescriptionType = AntiVirus.Player.MessageType.Scan;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634861079090575773UL);
				PopulateTriggerPosition03(interactive.TriggerPosition, engine);
				PopulateLayers47(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the Lane 2 corrupted bot, with the same enemy definition, team and
				// disabled state as Corrupted Bot 01. Lanes 1 to 4 each get one corrupted bot near
				// z -29 to -44 here, and another (Corrupted Bot 05 to 08) further out near z -128
				// to -203.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 2"));
				interactive.Tags.Name = "Corrupted Bot 02";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-10.37409f, -15.23136f, -33.12062f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04643432f, 0.1884529f, -0.008920678f, 0.9809433f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422363281UL);
				PopulateLayers48(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the Lane 3 corrupted bot. Its rotation 2·acos(0.6890875) is about 93
				// degrees, mostly about y.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 3"));
				interactive.Tags.Name = "Corrupted Bot 03";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(5.543952f, -17.78878f, -29.08781f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05711704f, 0.7199548f, 0.05967556f, 0.6890875f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422382811UL);
				PopulateLayers49(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the Lane 4 corrupted bot, the last of the inner group, at z -43.68.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 4"));
				interactive.Tags.Name = "Corrupted Bot 04";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-4.742304f, -17.32841f, -43.67888f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04191249f, 0.7380477f, -0.04604077f, 0.6718701f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422421875UL);
				PopulateLayers50(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 34 is a two-by-two iris door at scale 2 with no Rotation and no layer
				// helper, so its Layers collection stays as the constructor made it. Door 35, Door
				// 36 and Door 37 also skip the layer helper.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 34";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 2f;
				// At (0, -8, 5), Door 34 lies on the opposite side of the exit area from ExitDoor
				// and Door 19 at z -4.75, about 9.75 units apart along z.
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -8f, 5f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634950088369118368UL);
				collection.Add(interactive);
			}
			{
				// Door 35 uses scale 1.5 instead of Door 34's 2 and stands at the far end of the
				// level near PlayerSpawn 2 and Door 18. Its y turn is about 21.8 degrees, from
				// 2·acos(0.9819587).
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 35";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.63588f, -17f, -403.0078f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.1890954f, 0f, 0.9819587f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634950089602098891UL);
				collection.Add(interactive);
			}
			{
				// This switch is labelled Lobby 01, and its ScanDescription reads MOBA Fight 01.
				// Its radius is 9.49. It sits at (-14.62, -15.85, -336.57), a few units from Door
				// 13 at (-13, -13, -332) and Checkpoint 1.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Name = "Lobby 01";
				interactive.Prop = null;
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerType = AntiVirus.Interactives.SwitchTriggerType.ShieldedAgent;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 9.49f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = true;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-14.623f, -15.84669f, -336.5701f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.1908074f, 0f, 0.9816275f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "MOBA Fight 01";
				interactive.ScanDescriptionType = AntiVirus.Player.MessageType.Scan;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868062891598108UL);
				PopulateTriggerPosition04(interactive.TriggerPosition, engine);
				PopulateLayers51(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the second transition to Levels.Campaign.FileSystem.AntivirusBase. It
				// names the Boss Battle layer and sets no quest fields.
				Zendetix.AntiVirus.Interactives.LevelTransition interactive = new Zendetix.AntiVirus.Interactives.LevelTransition();
				interactive.Tags.Name = "LevelTransition 4";
				interactive.Level = "Levels.Campaign.FileSystem.AntivirusBase";
				interactive.Layer = "Boss Battle";
				interactive.Width = 12f;
				interactive.Length = 12f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.5464706f, -8.041452f, -0.1596839f);
				// This is again a near half turn about y: y is -0.9999042 and w is 0.01150449,
				// giving about 178.7 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.857679E-05f, -0.9999042f, -0.007698587f, 0.01150449f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867155140124310UL);
				PopulateLayers52(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first of three defense switches. Each uses
				// Props.AntiVirusBase.Switch.Prop, leaves TriggerType unassigned, has
				// TriggerRadius 2 and LockOnScan false, and carries (Switch, DefenseSwitches) plus
				// one tag of its own: ArmoryDefenses, TeleporterDefenses or ModsDefenses.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				// The tag value ArmoryDefenses appears here under category Switch and again on
				// Turret 1 under category Enemy. The same holds for TeleporterDefenses with Turret
				// 2 and ModsDefenses with Turret 3.
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "ArmoryDefenses"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "DefenseSwitches"));
				interactive.Tags.Name = "ArmorySwitch";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Switch.Prop");
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 2f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-8.222194f, -16.83788f, -262.17f);
				// This is a quarter turn about negative x: 2·acos(0.7071068) = 90 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
				// All three defense switches carry the same QuestName and ObjectiveName pair,
				// Defensive Formation and Activate Static Defenses, and all three set
				// RemoveHighlight true.
				interactive.QuestName = "Defensive Formation";
				interactive.ObjectiveName = "Activate Static Defenses";
				interactive.IsScannable = true;
				interactive.ScanDescription = "AVLobbyArmoryDefensesActivated";
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422431641UL);
				PopulateTriggerPosition05(interactive.TriggerPosition, engine);
				PopulateLayers53(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the second defense switch. Its tags are added in the order
				// DefenseSwitches then TeleporterDefenses, the reverse of ArmorySwitch's order.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "DefenseSwitches"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "TeleporterDefenses"));
				interactive.Tags.Name = "TeleporterSwitch";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Switch.Prop");
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 2f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(33.98089f, -12.95953f, -287.8062f);
				// All four components are ±0.5. w 0.5 gives 2·acos(0.5) = 120 degrees, about the
				// axis (-0.5, 0.5, 0.5) divided by sin(60°), which is (-0.577, 0.577, 0.577).
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
				interactive.QuestName = "Defensive Formation";
				interactive.ObjectiveName = "Activate Static Defenses";
				interactive.IsScannable = true;
				interactive.ScanDescription = "AVLobbyTeleporterDefensesActivated";
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422441406UL);
				PopulateTriggerPosition06(interactive.TriggerPosition, engine);
				PopulateLayers54(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the third defense switch, at (-32.49, -16.75, -284.44). Its turn
				// 2·acos(0.5416753) is about 114 degrees about a tilted axis.
				Zendetix.AntiVirus.Interactives.Switch interactive = new Zendetix.AntiVirus.Interactives.Switch();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "DefenseSwitches"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Switch", "ModsDefenses"));
				interactive.Tags.Name = "ModsSwitch";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Switch.Prop");
				interactive.Mirror = false;
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
				interactive.TriggerRadius = 2f;
				interactive.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
				interactive.LockOnScan = false;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-32.49436f, -16.75385f, -284.4395f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5416753f, -0.4545195f, -0.4545195f, 0.5416753f);
				interactive.QuestName = "Defensive Formation";
				interactive.ObjectiveName = "Activate Static Defenses";
				interactive.IsScannable = true;
				interactive.ScanDescription = "AVLobbyModsDefensesActivated";
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422451172UL);
				PopulateTriggerPosition07(interactive.TriggerPosition, engine);
				PopulateLayers55(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This checkpoint uses a Width and Length of 5 each, against 12 each on the level
				// transitions. UseSpawnPosition is false, and SpawnPosition is still filled by
				// PopulateSpawnPosition before the layers.
				Zendetix.AntiVirus.Interactives.Checkpoint interactive = new Zendetix.AntiVirus.Interactives.Checkpoint();
				interactive.Tags.Name = "Checkpoint 1";
				interactive.UseSpawnPosition = false;
				interactive.Width = 5f;
				interactive.Length = 5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-11.88649f, -13.76477f, -329.5295f);
				// w is -0.1902755, so 2·acos(w) is about 202 degrees, mostly about y. That is the
				// same orientation as -158 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02460188f, 0.9814073f, -0.005442063f, -0.1902755f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634869501345432035UL);
				PopulateSpawnPosition(interactive.SpawnPosition, engine);
				PopulateLayers56(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is a disabled Resistance turret spawner using
				// Enemies.MOBA.SystemTurretCAMPAIGN. Turret 1, 2 and 3 each carry one Enemy tag
				// whose value matches the second tag of one defense switch.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "ArmoryDefenses"));
				interactive.Tags.Name = "Turret 1";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.3906547f, -13.6941f, -266.7115f);
				// w here is -4.371139E-08, the single-precision value of cos(π/2), so w is
				// effectively 0. That makes this a half turn about y; the same rotation is used on
				// both AIDespawnPoint entries.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422460937UL);
				PopulateLayers57(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Turret 2 is tagged TeleporterDefenses and turned a quarter turn about negative
				// y. It lies 7.24 units along x from Door 26 and Door 27 at x 37.32.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "TeleporterDefenses"));
				interactive.Tags.Name = "Turret 2";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(30.08853f, -10.26407f, -296.7025f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422470703UL);
				PopulateLayers58(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Turret 3 is tagged ModsDefenses and turned a quarter turn about positive y, the
				// opposite of Turret 2. It lies 9.27 units along x from Door 28 and Door 29 at x
				// -38.06.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "ModsDefenses"));
				interactive.Tags.Name = "Turret 3";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-28.78777f, -13.70357f, -292.9311f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422480469UL);
				PopulateLayers59(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This spawner uses Enemies.Oracle.OracleBot on the Resistance team and is tagged
				// (Enemy, Oracle). It is the only enemy spawner in this method that starts Enabled
				// true. It sits at (0, -16.10, -296), on the same x and z as DynamicProp 25 at (0,
				// -48, -296).
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Oracle"));
				interactive.Tags.Name = "Oracle Bot";
				interactive.Enabled = true;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Oracle.OracleBot");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -16.10399f, -296f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634950511654515085UL);
				PopulateLayers60(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is a disabled Virus turret spawner using VirusTurretCAMPAIGN. It carries
				// three tags under category Enemy: CentralInfestation, OuterTower and VirusTeam.
				// Enemy 1, Enemy 2 and Enemy 29 are OuterTower; Enemy 3 and Enemy 4 are
				// InnerTower. None of the OuterTower spawners sets a Rotation.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "CentralInfestation"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "OuterTower"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusTeam"));
				interactive.Tags.Name = "Enemy 1";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				// Particles 2 at (86.48, 3.53, -143.94) lies about 2.2 units from this spawner,
				// and CreepGrowth 23 at (79.42, 1.72, -145.44) about 8.3 units away.
				interactive.Position = new Microsoft.Xna.Framework.Vector3(87.67789f, 5.303137f, -144.5302f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422490233UL);
				PopulateLayers61(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The second outer turret, at (-0.46, 4.58, -122.74), sits close to Pickup 2 at
				// (0, 2, -120) and CreepGrowth 25 at (-0.14, -2.63, -119.86).
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "CentralInfestation"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "OuterTower"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusTeam"));
				interactive.Tags.Name = "Enemy 2";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.4554539f, 4.582036f, -122.7362f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422500000UL);
				PopulateLayers62(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This inner turret is turned by (0, -0.7071068, 0.7071068, 0). w 0 gives a half
				// turn about the axis halfway between negative y and z. Enemy 4, CreepGrowth 18
				// and CreepGrowth 25 use the identical rotation.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "CentralInfestation"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "InnerTower"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusTeam"));
				interactive.Tags.Name = "Enemy 3";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(8.42235f, -10.6893f, -44.31944f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422509766UL);
				PopulateLayers63(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Enemy 4 mirrors Enemy 3 across x, 8.42 against -7.52, with y and z within about
				// 1.1 units of Enemy 3's.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "CentralInfestation"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "InnerTower"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusTeam"));
				interactive.Tags.Name = "Enemy 4";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-7.515078f, -11.78345f, -44.50902f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422519531UL);
				PopulateLayers64(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This Resistance bot for Lane 1 uses Enemies.Citizens.SecurityBotCAMPAIGN. Bot 02
				// to 04 use Enemies.Citizens.SecurityBot without the CAMPAIGN suffix. All four
				// bots sit between z -309.9 and -315.2.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 1"));
				interactive.Tags.Name = "Bot 01";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityBotCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(8.917946f, -24.84307f, -309.9321f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02225507f, -0.7682253f, 0.02674596f, 0.6392334f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422548828UL);
				PopulateLayers65(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first growth tagged (CreepGrowth, CentralInfestation). The value
				// CentralInfestation is also on the Enemy 1 to 4 and Enemy 29 turret spawners,
				// under category Enemy. Data argument 1705950 continues the rising sequence.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 8";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1705950L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				// CreepGrowth 8 to 15 form a ring about 19 units around (0, -22, -38), the
				// position of DynamicProp 11. This one is 18.49 along x and 2.09 along z from that
				// point, about 18.6 units away.
				interactive.Position = new Microsoft.Xna.Framework.Vector3(18.48902f, -22.67735f, -35.91388f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07641616f, 0.661261f, -0.06799577f, 0.7431495f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928404663964713UL);
				PopulateTumors07(interactive.Tumors, engine);
				PopulateLayers66(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Label numbers do not follow block order: 23 comes right after 8. The data
				// arguments still rise, 1717998 here. This growth lies near the Enemy 1 turret at
				// x about 80 to 88, z about -145.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 23";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1717998L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(79.42007f, 1.717404f, -145.4403f);
				// 2·acos(0.7518401) is about 82.5 degrees about y. CreepGrowth 3 uses the same two
				// numbers in swapped places, giving the complementary 97.5 degrees.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.6593455f, 0f, 0.7518401f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928580950817744UL);
				PopulateTumors08(interactive.Tumors, engine);
				PopulateLayers67(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// w 0.06763855 gives 2·acos(w) of about 172 degrees, close to a half turn about an
				// axis mostly between negative y and positive z.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 24";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1728334L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(91.69497f, 2.544775f, -145.6397f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06352869f, -0.6816611f, 0.7257597f, 0.06763855f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928581076904956UL);
				PopulateTumors09(interactive.Tumors, engine);
				PopulateLayers68(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This despawn point is on the Resistance team. PropName is a plain string rather
				// than a GetEntity lookup, while Particles is resolved through engine.
				// AIDespawnPoint 1 and 2 mirror each other at x 12 and -12 on y -8, z -10.
				Zendetix.AntiVirus.Interactives.AIDespawnPoint interactive = new Zendetix.AntiVirus.Interactives.AIDespawnPoint();
				interactive.Tags.Name = "AIDespawnPoint 1";
				interactive.Particles = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Props.Interactives.DespawnParticles");
				interactive.PropName = "Props.Interactives.DespawnPointProp";
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(12f, -8f, -10f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
				interactive.IsScannable = true;
				// Both despawn points use the same ScanDescription, Citizen Unload Port.
				interactive.ScanDescription = "Citizen Unload Port";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928593809953245UL);
				PopulateLayers69(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The second despawn point differs from the first only in the sign of x, its
				// identifier and its layer helper.
				Zendetix.AntiVirus.Interactives.AIDespawnPoint interactive = new Zendetix.AntiVirus.Interactives.AIDespawnPoint();
				interactive.Tags.Name = "AIDespawnPoint 2";
				interactive.Particles = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Props.Interactives.DespawnParticles");
				interactive.PropName = "Props.Interactives.DespawnPointProp";
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-12f, -8f, -10f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Citizen Unload Port";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928593964952110UL);
				PopulateLayers70(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This growth sits at (-0.14, -2.63, -119.86), 4.63 units below Pickup 2 at y 2
				// and within half a unit of it in x and z.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 25";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1738346L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.1428843f, -2.631805f, -119.8553f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928583748867784UL);
				PopulateTumors10(interactive.Tumors, engine);
				PopulateLayers71(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// CreepGrowth 26 and 27 sit about 11.85 units apart along x (-37.94 against
				// -26.09), both near y -1.9 and z -129. Their turns are about 100 and 105 degrees.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 26";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1747074L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-37.936f, -1.923163f, -129.0559f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3000119f, -0.6403069f, 0.3000119f, 0.6403068f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928588169290618UL);
				PopulateTumors11(interactive.Tumors, engine);
				PopulateLayers72(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// CreepGrowth 27's x and z parts carry the opposite signs of CreepGrowth 26's
				// pattern, so the two tilt in mirrored directions.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 27";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1757982L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-26.08929f, -1.954965f, -128.8102f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3565927f, 0.6106076f, -0.3565927f, 0.6106076f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928588313088842UL);
				PopulateTumors12(interactive.Tumors, engine);
				PopulateLayers73(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member lies 13.87 along x and 12.86 along z from (0, -22, -38), about
				// 18.9 units away.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 9";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1768822L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(13.86634f, -21.31579f, -25.13922f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09270735f, 0.420343f, -0.04322281f, 0.9015813f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928404711357424UL);
				PopulateTumors13(interactive.Tumors, engine);
				PopulateLayers74(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member lies at (-15.38, -21.38, -27.04), about 18.9 units from the
				// ring centre, roughly mirroring CreepGrowth 9 across x.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 11";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1780698L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-15.38211f, -21.38163f, -27.03746f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09004136f, -0.4721974f, 0.04856142f, 0.8755364f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928404874246741UL);
				PopulateTumors14(interactive.Tumors, engine);
				PopulateLayers75(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member lies 19.54 units toward negative x at almost the centre's z
				// (-38.17), the farthest of the ring along x.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 12";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1794658L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-19.54495f, -20.829f, -38.16605f);
				// w 0.7067571 gives about 90.1 degrees, mainly about negative y, with a small
				// equal tilt in x and z.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02223414f, -0.7067571f, -0.02223414f, 0.7067571f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928404926889752UL);
				PopulateTumors15(interactive.Tumors, engine);
				PopulateLayers76(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member is about 13.0 toward negative x and 13.4 toward negative z from
				// the centre, about 18.7 units away.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 13";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1808350L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-12.99797f, -22.35773f, -51.40823f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03775922f, 0.9244969f, -0.09506372f, -0.3672093f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928405018254977UL);
				PopulateTumors16(interactive.Tumors, engine);
				PopulateLayers77(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member is almost straight along negative z from the centre: 1.27 in x
				// and 18.82 in z.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 14";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1822474L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-1.266404f, -21.46752f, -56.81575f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002965244f, 0.9943354f, -0.102259f, -0.02883313f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928405081938620UL);
				PopulateTumors17(interactive.Tumors, engine);
				PopulateLayers78(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// CreepGrowth 19 to 22 sit high at y about 39 and form a square with corners near
				// x ±17.5 and z -61 and -15, centred on x 0, z -38, the same x and z as
				// DynamicProp 10, 11 and 12.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 19";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1836070L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(18.02732f, 38.74569f, -60.74923f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.379968E-08f, 0.9469301f, 7.011159E-08f, 0.3214395f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928406950795512UL);
				PopulateTumors18(interactive.Tumors, engine);
				PopulateLayers79(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the x mirror of CreepGrowth 19 (-17.48 against 18.03). Its rotation
				// flips the sign of w, giving the mirrored 2·acos(-0.3214394), about 217.5
				// degrees, or equally -142.5.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 20";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1847726L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-17.48401f, 39.41923f, -61.16621f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(1.958214E-08f, 0.9469302f, 5.768714E-08f, -0.3214394f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928407022469612UL);
				PopulateTumors19(interactive.Tumors, engine);
				PopulateLayers80(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This corner of the high square sits at z -14.09, 47 units along z from
				// CreepGrowth 20 at -61.17.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 21";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1860986L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-16.83724f, 39.16384f, -14.08726f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(4.192489E-08f, -0.4422889f, 2.067508E-08f, 0.8968726f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928407077192742UL);
				PopulateTumors20(interactive.Tumors, engine);
				PopulateLayers81(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This last corner of the high square turns 2·acos(0.9469302), about 37.5 degrees
				// about y.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 22";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1869474L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(17.82344f, 39.74879f, -15.09427f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(8.253608E-08f, 0.3214394f, -2.801722E-08f, 0.9469302f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928412524464308UL);
				PopulateTumors21(interactive.Tumors, engine);
				PopulateLayers82(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This ring member lies at (14.53, -21.88, -49.89), about 18.8 units from the ring
				// centre.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 15";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1881238L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(14.53259f, -21.87677f, -49.88554f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04323489f, 0.9015266f, -0.09270175f, 0.4204603f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928405218096408UL);
				PopulateTumors22(interactive.Tumors, engine);
				PopulateLayers83(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// CreepGrowth 16, 17 and 18 sit lower, at y about -30, under the ring of
				// CreepGrowth 8 to 15 at y about -22.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 16";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1892678L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-5.554388f, -30.25533f, -44.64399f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(1.015851E-07f, 0.9172724f, -0.3982603f, 2.339706E-07f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928405266259163UL);
				PopulateTumors23(interactive.Tumors, engine);
				PopulateLayers84(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 17";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1906802L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(11.30473f, -30.16916f, -42.30767f);
				// w is 0, so this is a half turn about the axis (0, 0.917, -0.398). CreepGrowth 16
				// uses almost the same numbers, with float noise in x and w.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9172725f, -0.3982601f, 0f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928405387066072UL);
				PopulateTumors24(interactive.Tumors, engine);
				PopulateLayers85(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This lower growth uses the same half turn as Enemy 3 and Enemy 4, about the axis
				// halfway between negative y and z.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 18";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1920450L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-4.326447f, -29.6928f, -29.41511f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928406548032476UL);
				PopulateTumors25(interactive.Tumors, engine);
				PopulateLayers86(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the last growth in block order, labelled 10, with the largest data
				// argument, 1932990. It is the ring member almost straight along positive z from
				// the centre: 19.61 units.
				Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CentralInfestation"));
				interactive.Tags.Name = "CreepGrowth 10";
				interactive.TumorProp = null;
				interactive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
				interactive.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\AntivirusBase\Lobby", 1932990L);
				interactive.DamageFieldFadeDelay = new TimeSpan(20000000);
				interactive.Team = AntiVirus.Interactives.Teams.Neutral;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-1.279492f, -21.95632f, -18.38998f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3594879f, -0.02713886f, -0.01046009f, 0.9326964f);
				interactive.IsScannable = true;
				interactive.ScanDistance = 100f;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634928406548042476UL);
				PopulateTumors26(interactive.Tumors, engine);
				PopulateLayers87(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This Lane 2 bot is Resistance, uses Enemies.Citizens.SecurityBot and starts
				// disabled like Bot 01.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 2"));
				interactive.Tags.Name = "Bot 02";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityBot");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-3.153039f, -20.14739f, -311.481f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.030166f, 0.04317595f, 0.001304257f, 0.9986111f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867130741408783UL);
				PopulateLayers88(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This Lane 3 bot sits at y 2.20, well above Bot 02 at y -20.15, though both are
				// within about 3 units of each other along z.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 3"));
				interactive.Tags.Name = "Bot 03";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityBot");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-1.115414f, 2.197762f, -312.3745f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.002625723f, 0.2311001f, 0.0006236905f, 0.9729263f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867130998993516UL);
				PopulateLayers89(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the Lane 4 bot, at z -315.21, the farthest of the four bots along
				// negative z.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 4"));
				interactive.Tags.Name = "Bot 04";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityBot");
				interactive.Team = AntiVirus.Interactives.Teams.Resistance;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(7.663955f, -0.2024546f, -315.207f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06677978f, -0.1178404f, 0.007942807f, 0.9907528f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422636719UL);
				PopulateLayers90(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This Oracle core screens prop uses scale 2.5, equal to DynamicProp 25 and the
				// largest DynamicProp scale here. It sits at (0, -44.74, -297), 3.26 units above
				// DynamicProp 25's y of -48, with no rotation and no layer helper.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 7";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
				interactive.Scale = 2.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -44.73925f, -297f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422656250UL);
				collection.Add(interactive);
			}
			{
				// DynamicProp 8 and 9 share x -68 and z -224 with Particles 1, stacked at y
				// -10.82, -10.21 and -13. This one uses the full screens prop at scale 0.25.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 8";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
				interactive.Scale = 0.25f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-68f, -10.82141f, -224f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.1521234f, 0f, 0.9883615f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422656249UL);
				collection.Add(interactive);
			}
			{
				// This one uses the small screens prop at scale 0.2, 0.61 units above DynamicProp
				// 8, turned about 63.7 degrees about y.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 9";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensSmallProp");
				interactive.Scale = 0.2f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-68f, -10.20862f, -224f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.5276973f, 0f, 0.8494325f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422656248UL);
				collection.Add(interactive);
			}
			{
				// This screens prop at scale 1.4 sits at (0, -22, -38), the point the eight
				// growths CreepGrowth 8 to 15 surround at about 19 units. Unlike DynamicProp 7 to
				// 9, it has a layer helper.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 11";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
				interactive.Scale = 1.4f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -22f, -38f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422666015UL);
				PopulateLayers91(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This small screens prop sits 2 units above DynamicProp 11 at y -20, at scale
				// 1.25, turned 2·acos(0.7917569), about 75 degrees, about negative y.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 12";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensSmallProp");
				interactive.Scale = 1.25f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -20f, -38f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6108363f, 0f, 0.7917569f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422675781UL);
				PopulateLayers92(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// ResearchDoorHighlight and Door 1 are iris doors 0.0199 units apart along x (118
				// and 117.9801) at y 2, z -46. The first starts closed and impassable; the second
				// starts open and passable and carries the Research and Development labels. Both
				// set RemoveHighlight true.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "ResearchDoorHighlight";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(118f, 2f, -46f);
				// This is a quarter turn about negative y, the opposite direction from Door 36 at
				// x 126.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422705078UL);
				PopulateLayers93(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 1 starts open and passable with LockType Scan, the reverse of
				// ResearchDoorHighlight's starting state at nearly the same point.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 1";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(117.9801f, 2f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				interactive.QuestName = "Research and Development";
				interactive.ObjectiveName = "Enter Definitions Research Facility";
				interactive.IsScannable = true;
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867062872016876UL);
				PopulateLayers94(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 18 sits at (-39, -17, -396), 5 units along z from PlayerSpawn 2, turned
				// 2·acos(0.2088493), about 156 degrees about negative y.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 18";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-39f, -17f, -396f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9779478f, 0f, 0.2088493f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422714844UL);
				PopulateLayers95(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// ExitDoor and Door 19 share the point (0.0245, -7.686, -4.746), scale 3 and a
				// closed, locked Interactive state. ExitDoor has no Rotation and IsImpassable
				// false; Door 19 is turned a half turn about y and has IsImpassable true.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "ExitDoor";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 3f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.02446079f, -7.686131f, -4.745644f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422724609UL);
				PopulateLayers96(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 19's rotation again carries the single-precision cos(π/2) as w, so it is a
				// half turn about y.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 19";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 3f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.02446079f, -7.686131f, -4.745644f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867054006239782UL);
				PopulateLayers97(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 20 and 21 occupy (-45.01, 6, -127.96) as a closed Scan door and an open,
				// passable Scan door. Door 22/23, 24/25/33, 26/27, 28/29 and 30/31 below repeat
				// this pattern of two or three entries on one spot with different starting states.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 20";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-45.0112f, 6f, -127.955f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422734375UL);
				PopulateLayers98(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 21 is open at the start with IsImpassable false, the counterpart of Door 20
				// at the same point.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 21";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-45.0112f, 6f, -127.955f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868897412088380UL);
				PopulateLayers99(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 22 and 23 sit at (32.25, 6.000004, -140.66): Door 22 starts closed and
				// impassable, Door 23 starts open and passable, and both use Scan.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 22";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(32.24742f, 6.000004f, -140.6632f);
				// This rotation tilts about x by 2·asin(0.02268733), about 2.6 degrees. Door 22 to
				// 25 and Door 33 all share it.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422763672UL);
				PopulateLayers100(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 23";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(32.24742f, 6.000004f, -140.6632f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868897318753042UL);
				PopulateLayers101(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 24, 25 and 33 stack three LargeDoor entries at (-0.1156, 1.8418, -163.99).
				// Door 24 starts closed, Scan and impassable. Door 25 starts closed, locked,
				// Interactive and passable, tagged (Door, CoreDoors). Door 33 starts open,
				// Interactive and passable, with the objective Find the Armory.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 24";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.115551f, 1.841755f, -163.9929f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634867057429585586UL);
				PopulateLayers102(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				// The tag pair (Door, CoreDoors) goes to Door 25, 27 and 29, the three locked
				// passable LargeDoor entries, one per stacked location.
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "CoreDoors"));
				interactive.Tags.Name = "Door 25";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.115551f, 1.841755f, -163.9929f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868896984923948UL);
				PopulateLayers103(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 33 starts open and carries the quest Updates Available, shared with
				// LevelTransition 3 and Pickup 2.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 33";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.115551f, 1.841755f, -163.9929f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02268733f, 0f, 0f, 0.9997426f);
				interactive.QuestName = "Updates Available";
				interactive.ObjectiveName = "Find the Armory";
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634935249453492071UL);
				PopulateLayers104(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 26 and 27 sit at (37.32, -10.16, -296.03): Door 26 starts closed with Scan,
				// and Door 27 starts locked with Interactive and the CoreDoors tag.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 26";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(37.32375f, -10.1617f, -296.0273f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855710681513672UL);
				PopulateLayers105(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "CoreDoors"));
				interactive.Tags.Name = "Door 27";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(37.32375f, -10.1617f, -296.0273f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868897643491616UL);
				PopulateLayers106(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 28 and 29 sit at (-38.06, -13.60, -291.25) and are turned
				// 2·acos(0.6368442), about 100.9 degrees about y, which sets them apart from the
				// 90-degree turn on Door 26 and 27.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 28";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-38.05719f, -13.6036f, -291.2536f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7709925f, 0f, 0.6368442f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855710985517578UL);
				PopulateLayers107(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "CoreDoors"));
				interactive.Tags.Name = "Door 29";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
				interactive.InitialState = false;
				interactive.IsLocked = true;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-38.05719f, -13.6036f, -291.2536f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7709925f, 0f, 0.6368442f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868897516004324UL);
				PopulateLayers108(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 30 and 31 share (-122, 6, -74). Door 30 starts closed with Scan and
				// RemoveHighlight true. Door 31 starts open and passable with Interactive, the
				// quest Jailbreak and the objective Enter the Virus Vault. LevelTransition 1 lies
				// 3.02 units further out at x -125.02.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 30";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-122f, 6f, -74f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.RemoveHighlight = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422773437UL);
				PopulateLayers109(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Door 31 starts open, unlike Door 30 on the same spot, and carries the only
				// Jailbreak quest labels in this method.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 31";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = true;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Interactive;
				interactive.KeepOpen = false;
				interactive.IsImpassable = false;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-122f, 6f, -74f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.QuestName = "Jailbreak";
				interactive.ObjectiveName = "Enter the Virus Vault";
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422783203UL);
				PopulateLayers110(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This particle emitter uses ParticleSystems.Gameplay.TeamParticlesB with
				// InitiallyActive true. It sits 2.18 units below DynamicProp 8 on the same x -68
				// and z -224, and adds no layers.
				Zendetix.AntiVirus.Interactives.Particles interactive = new Zendetix.AntiVirus.Interactives.Particles();
				interactive.Tags.Name = "Particles 1";
				interactive.InitiallyActive = true;
				interactive.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-68f, -13f, -224f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422792969UL);
				collection.Add(interactive);
			}
			{
				// This is the only entry with InSkybox true. Its scale of 0.13 is the smallest in
				// this method, and it sits at y 37.8 above x -1.16, z -33.64.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 13";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3IProp");
				interactive.InSkybox = true;
				interactive.Scale = 0.13f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-1.158275f, 37.81673f, -33.63998f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422802734UL);
				collection.Add(interactive);
			}
			{
				// This heat distortion emitter uses scale 2 and a rotation of about 119 degrees,
				// from 2·acos(0.5067056). It lies about 2.2 units from the Enemy 1 spawner.
				Zendetix.AntiVirus.Interactives.Particles interactive = new Zendetix.AntiVirus.Interactives.Particles();
				interactive.Tags.Name = "Particles 2";
				interactive.InitiallyActive = true;
				interactive.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles");
				interactive.Scale = 2f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(86.48259f, 3.528951f, -143.9379f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02682308f, -0.8604969f, 0.04555146f, 0.5067056f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868009812967370UL);
				collection.Add(interactive);
			}
			{
				// This orange screens prop at (0, 32, -38) has the same x and z as DynamicProp 11
				// and 12, and sits 54 units above DynamicProp 11. Unlike them it is scannable and
				// has no layer helper. The high growths CreepGrowth 19 to 22 surround this x and
				// z.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 10";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
				interactive.Scale = 1.25f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, 32f, -38f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634868013646316625UL);
				collection.Add(interactive);
			}
			{
				// This is the third OuterTower spawner, at (-33.31, 5.30, -127.55). Its y of
				// 5.303137 is identical to Enemy 1's.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "CentralInfestation"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "OuterTower"));
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusTeam"));
				interactive.Tags.Name = "Enemy 29";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurretCAMPAIGN");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-33.31339f, 5.303137f, -127.5467f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422646484UL);
				PopulateLayers111(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// The outer corrupted bots are written in the order 06, 05, 07, 08 and tagged Lane
				// 2, 3, 4 and 1 in that order, so their label numbers do not follow block order.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 2"));
				interactive.Tags.Name = "Corrupted Bot 06";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-68.25406f, 1.499659f, -169.267f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1049762f, -0.02347084f, -0.002478266f, 0.9941947f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634880895538300298UL);
				PopulateLayers112(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Corrupted Bot 05 is the Lane 3 outer bot, at (13.99, 7.75, -130.89), near Pickup
				// 3 at (12.16, -0.70, -132.86).
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 3"));
				interactive.Tags.Name = "Corrupted Bot 05";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(13.99154f, 7.746746f, -130.8872f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1597575f, 0.2856224f, 0.04835284f, 0.9436946f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634880899108124480UL);
				PopulateLayers113(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Corrupted Bot 07 is the Lane 4 outer bot. Its turn 2·acos(0.8174576) is about 70
				// degrees about negative y.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 4"));
				interactive.Tags.Name = "Corrupted Bot 07";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-20.65237f, 4.948713f, -128.2441f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01414391f, -0.575729f, 0.009961449f, 0.8174576f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634880899217100713UL);
				PopulateLayers114(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Corrupted Bot 08 is the Lane 1 outer bot and the farthest corrupted bot along
				// negative z, at -203.11.
				Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
				interactive.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Lane 1"));
				interactive.Tags.Name = "Corrupted Bot 08";
				interactive.Enabled = false;
				interactive.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.SecurityCorruptedBot");
				interactive.Team = AntiVirus.Interactives.Teams.Virus;
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(80.55614f, 5.481303f, -203.1093f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04016879f, 0.03136881f, 0.001261688f, 0.9986996f);
				interactive.IsScannable = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634880899383610237UL);
				PopulateLayers115(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This is the first of eleven monitor props (DynamicProp 14 to 24) using
				// Props.WebBrowserProps.MonitorNoShadowProp. Each sets CollisionEnabled true,
				// scale 1.5, IsScannable true and a ScanDescription naming a place, here Volatile
				// Process Vault. None of them has a layer helper.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 14";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-45.91926f, -0.02845645f, -46.07306f);
				// (0, 0, 0.7071068, 0.7071068) is a quarter turn about z. DynamicProp 16 and 17
				// use the quarter turn about negative z instead.
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Volatile Process Vault";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930488105025404UL);
				collection.Add(interactive);
			}
			{
				// This To Vault monitor is the only entry that sets ScanLineOfSight, to false. Its
				// rotation (1, 0, 0, ~0) is a half turn about x. At z -73.93 it sits on the line
				// toward Door 30 and LevelTransition 1 near z -74.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 15";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-100.9591f, 0.4006081f, -73.93455f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 0f, 0f, -4.371139E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Vault";
				interactive.ScanLineOfSight = false;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930488817616162UL);
				collection.Add(interactive);
			}
			{
				// This Definitions Research monitor mirrors DynamicProp 14 across x, 45.56 against
				// -45.92, with the opposite z rotation.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 16";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(45.55905f, -0.05116057f, -45.98875f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Definitions Research";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930489294883460UL);
				collection.Add(interactive);
			}
			{
				// This To Research monitor at x 101.56 stands on the way to the research-side
				// doors at x 118 to 126.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 17";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(101.5591f, -3.346535f, -45.96162f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Research";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930490432568532UL);
				collection.Add(interactive);
			}
			{
				// This To Deployment Pad monitor is turned a quarter turn about y and mounted
				// higher than the other monitors, at y 13.83.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 18";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(31.99948f, 13.82967f, -132.2891f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Deployment Pad";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930490929856975UL);
				collection.Add(interactive);
			}
			{
				// (0.5, -0.5, 0.5, 0.5) is a 120-degree turn about (0.577, -0.577, 0.577).
				// DynamicProp 21 uses this same rotation.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 19";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-41.55907f, 5.697536f, -135.8884f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Agent Retrofitting";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930491555052734UL);
				collection.Add(interactive);
			}
			{
				// This To Armory monitor uses (0.5, 0.5, -0.5, 0.5), a 120-degree turn about
				// (0.577, 0.577, -0.577). DynamicProp 21 repeats the same description with
				// DynamicProp 19's rotation.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 20";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-22.44094f, 6.071581f, -135.8773f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Armory";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930491750123892UL);
				collection.Add(interactive);
			}
			{
				// This is the second To Armory monitor, at x 22.44, roughly mirroring DynamicProp
				// 20 at x -22.44.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 21";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(22.44096f, 6.413745f, -119.9959f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "To Armory";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930492551179709UL);
				collection.Add(interactive);
			}
			{
				// DynamicProp 22, 23 and 24 all read Oracle Core and sit at widely separated
				// points, at x -75.77, -0.02 and 72.30.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 22";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-75.76561f, -13.9178f, -245.3433f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Oracle Core";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930492844946512UL);
				collection.Add(interactive);
			}
			{
				// The second Oracle Core monitor sits at z -160.54, about 3.45 units along z from
				// the Door 24/25/33 stack at z -163.99.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 23";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.0249289f, -3.916923f, -160.5415f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Oracle Core";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930493403078435UL);
				collection.Add(interactive);
			}
			{
				// The third Oracle Core monitor uses a half turn about the axis halfway between
				// negative y and z, like Enemy 3.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 24";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
				interactive.CollisionEnabled = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(72.29689f, 6.405604f, -189.559f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
				interactive.IsScannable = true;
				interactive.ScanDescription = "Oracle Core";
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634930493777789868UL);
				collection.Add(interactive);
			}
			{
				// This Overshield pickup is drawn with PickupEProp. Pickup 1, 3 and 4 share item
				// and prop and differ only in placement, while Pickup 5 to 8 use CyclePill with
				// PickupAProp.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 1";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-67.97958f, -24.06445f, -204.2521f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05108198f, -0.9467803f, -0.1896552f, 0.2550071f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857205098772UL);
				PopulateLayers116(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 3 is the second Overshield pickup, at (12.16, -0.70, -132.86), near
				// Corrupted Bot 05.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 3";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(12.15698f, -0.7028412f, -132.8611f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05095709f, 0.7052683f, -0.7052683f, 0.05095709f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857309604749UL);
				PopulateLayers117(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 4's x and w parts are about 6.8e-16, effectively 0, so the rotation is a
				// half turn about the axis halfway between y and negative z.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 4";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(97.61345f, -0.2761235f, -133.9587f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857406860312UL);
				PopulateLayers118(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 5 to 8 surround the x 0, z -296 column at y about -44. Pickup 5 sits 15.2
				// units toward positive z, Pickup 6 17.5 toward negative x, Pickup 7 16.5 toward
				// positive x, and Pickup 8 18.8 toward negative z.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 5";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-0.1866026f, -44.67831f, -280.7674f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3070715f, -0.1305016f, -0.04255263f, 0.9417355f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857600241373UL);
				PopulateLayers119(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 6 is the negative-x member of the four CyclePill pickups around the
				// Oracle column.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 6";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-17.45749f, -44.25553f, -295.568f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1061832f, -0.6437082f, -0.09084345f, 0.7524045f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857644003876UL);
				PopulateLayers120(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 7 is the positive-x member, within 0.7 units of Pickup 6's y and 1.1
				// units of its z.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 7";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(16.49437f, -43.98416f, -296.67f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09119304f, 0.7502781f, 0.1058832f, 0.6461853f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857679285894UL);
				PopulateLayers121(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// Pickup 8 is the farthest of the four along negative z, at -314.78, and its turn
				// 2·acos(0.0232626) is about 177 degrees.
				Zendetix.AntiVirus.Interactives.Pickup interactive = new Zendetix.AntiVirus.Interactives.Pickup();
				interactive.Tags.Name = "Pickup 8";
				interactive.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
				interactive.Scale = 1f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0.4048649f, -43.6914f, -314.7822f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003282939f, 0.9899148f, 0.1397019f, 0.0232626f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634932857730208806UL);
				PopulateLayers122(interactive.Layers, engine);
				collection.Add(interactive);
			}
			{
				// This Oracle base prop uses scale 2.5 at (0, -48, -296), on the same x and z as
				// Oracle Bot and 1 unit along z from DynamicProp 7 at z -297. It is scannable and
				// has no layer helper.
				Zendetix.AntiVirus.Interactives.DynamicProp interactive = new Zendetix.AntiVirus.Interactives.DynamicProp();
				interactive.Tags.Name = "DynamicProp 25";
				interactive.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Oracle.OracleBaseProp");
				interactive.Scale = 2.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, -48f, -296f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634950512084129658UL);
				collection.Add(interactive);
			}
			{
				// Door 36 is the outer research-side iris door at x 126, 8 units beyond
				// ResearchDoorHighlight at x 118, using the positive-y quarter turn and no layer
				// helper.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 36";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(126f, 2f, -46f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634951094844042220UL);
				collection.Add(interactive);
			}
			{
				// Door 37 is the outer vault-side iris door at x -130, 8 units beyond Door 30 at x
				// -122. It matches Door 36's spacing on the opposite side, though at y 6 and z -74
				// instead of y 2 and z -46.
				Zendetix.AntiVirus.Interactives.DoorInteractive interactive = new Zendetix.AntiVirus.Interactives.DoorInteractive();
				interactive.Tags.Name = "Door 37";
				interactive.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
				interactive.InitialState = false;
				interactive.IsLocked = false;
				interactive.LockType = AntiVirus.Interactives.DoorLockType.Scan;
				interactive.KeepOpen = false;
				interactive.IsImpassable = true;
				interactive.Scale = 1.5f;
				interactive.Position = new Microsoft.Xna.Framework.Vector3(-130f, 6f, -74f);
				interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				interactive.IsScannable = true;
				interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
				interactive.EntityIdentifier = new Zendetix.Paragon.EntityId(634951097381237340UL);
				collection.Add(interactive);
			}
		}
	}
}
