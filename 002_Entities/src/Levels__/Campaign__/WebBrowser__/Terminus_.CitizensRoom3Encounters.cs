/*
 * Fills level objects for part of the Terminus level with fixed data: two dock offsets, two groups
 * of three enemy spawns, two creep growths each with one tumor, a spawn and a trigger position,
 * and one box region. Each Populate method either writes values into an object the caller passes
 * in, or builds new objects and appends them to the caller's list in the order written. Enemy and
 * growth templates are looked up from the engine by dotted name. Tendril lists are loaded through
 * the engine's data manager from one shared level path, with a different numeric key per growth.
 * Each creep method calls its matching tumor method to fill the growth's own tumor list before the
 * growth is added.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Terminus_
	{
		/// <summary>
		/// Overwrites only the position and rotation offsets of the caller's object; its other
		/// fields keep what they held, and the engine argument is not used.
		/// </summary>
		public static void PopulateDockPoint34(SpawnOffset obj, Engine engine)
		{
			var __ = obj;
			__.PositionOffset = new Vector3(0.000000f, 0.000000f, -1.000000f);
			__.RotationOffset = new Quaternion(0.000000f, 0.000000f, 0.000000f, 0.000000f);
		}
		
		/// <summary>
		/// Writes the same offsets as PopulateDockPoint34 into a separate object, so the two can be
		/// changed independently.
		/// </summary>
		public static void PopulateDockPoint35(SpawnOffset obj, Engine engine)
		{
			var __ = obj;
			__.PositionOffset = new Vector3(0.000000f, 0.000000f, -1.000000f);
			__.RotationOffset = new Quaternion(0.000000f, 0.000000f, 0.000000f, 0.000000f);
		}
		
		/// <summary>
		/// Appends three new spawns to the end of the list; nothing clears the list first, so
		/// calling this twice adds six entries.
		/// </summary>
		public static void PopulateEnemies13(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var __ = new EnemySpawn();
			__.Tags.Name = "Obs1";
			__.Position = new Vector3(-161.231323f, 97.026253f, -401.445435f);
			__.Rotation = new Quaternion(-0.715180f, -0.000000f, 0.000000f, 0.698940f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240053277);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			// The enemy template is resolved by name through the engine each time this runs.
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(__);
			
			// A fresh instance is needed before each Add; reusing the previous object would put
			// one spawn into the list twice, carrying only the last values.
			__ = new EnemySpawn();
			__.Tags.Name = "Con1";
			__.Position = new Vector3(-159.538330f, 87.258224f, -407.226929f);
			__.Rotation = new Quaternion(0.000000f, 0.888678f, -0.458533f, 0.000000f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240053276);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(__);
			
			__ = new EnemySpawn();
			__.Tags.Name = "Wel1";
			__.Position = new Vector3(-109.099100f, 88.153725f, -394.197410f);
			__.Rotation = new Quaternion(0.569758f, -0.064386f, 0.044843f, 0.818059f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240063278);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
			collection.Add(__);
		}
		
		/// <summary>
		/// Builds one growth and fills its tumor list through PopulateTumors23 before appending it,
		/// so the growth is complete once it is in the list.
		/// </summary>
		public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			var __ = new CreepGrowthInteractive();
			__.Tags.Name = "CreepGrowth 1";
			__.TumorProp = null;
			__.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// PopulateCreep05 reads the same path with a different key; changing the key selects a
			// different stored tendril list.
			__.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Terminus", 1452503L);
			// TimeSpan counts 100-nanosecond ticks, so 20000000 ticks is 2 seconds.
			__.DamageFieldFadeDelay = new TimeSpan(20000000);
			__.Team = (Teams)0;
			__.Position = new Vector3(-160.050583f, 95.314354f, -400.697723f);
			__.Rotation = new Quaternion(-0.388422f, 0.590871f, 0.388422f, 0.590871f);
			__.IsScannable = true;
			__.ScanDistance = 100.000000f;
			// Bytes are red, green, blue and alpha: mostly blue, fully opaque.
			__.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
			__.EntityIdentifier = new EntityId(634908538240063277);
			PopulateTumors23(__.Tumors, engine);
			collection.Add(__);
		}
		
		/// <summary>
		/// The single tumor sits at the same position and rotation as the growth in
		/// PopulateCreep04; move both together.
		/// </summary>
		public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var __ = new CreepTumor();
			__.Rotation = new Quaternion(-0.388422f, 0.590871f, 0.388422f, 0.590871f);
			__.Position = new Vector3(-160.050583f, 95.314354f, -400.697723f);
			__.Type = (CreepTumorType)0;
			__.SpawnedEnemy = null;
			__.InitialState = (CreepGrowthState)3;
			__.Health = 35.000000f;
			__.ChallengeScale = 1.000000f;
			collection.Add(__);
		}
		
		/// <summary>
		/// Reuses the names from PopulateEnemies13 with different positions and identifiers, so
		/// names alone do not tell the two groups apart.
		/// </summary>
		public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			var __ = new EnemySpawn();
			__.Tags.Name = "Obs1";
			__.Position = new Vector3(-102.500496f, 87.884010f, -401.238770f);
			__.Rotation = new Quaternion(0.000000f, -0.158460f, 0.000000f, 0.987366f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240063276);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(__);
			
			__ = new EnemySpawn();
			__.Tags.Name = "Con1";
			__.Position = new Vector3(-112.643753f, 86.393196f, -411.268982f);
			__.Rotation = new Quaternion(-0.000000f, 1.000000f, -0.000058f, -0.000140f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240063275);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
			collection.Add(__);
			
			__ = new EnemySpawn();
			__.Tags.Name = "Wel1";
			__.Position = new Vector3(-93.944588f, 87.542122f, -413.090210f);
			__.Rotation = new Quaternion(-0.007910f, 0.967283f, 0.251746f, 0.030394f);
			__.Team = (Teams)0;
			__.EntityIdentifier = new EntityId(634908538240063274);
			__.Velocity = new Vector3(0.000000f, 0.000000f, 0.000000f);
			__.Scale = 1.000000f;
			__.Enabled = true;
			__.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
			collection.Add(__);
		}
		
		/// <summary>
		/// Same layout as PopulateCreep04, differing only in tendril key, position, rotation and
		/// identifier, and filling tumors through PopulateTumors24.
		/// </summary>
		public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			var __ = new CreepGrowthInteractive();
			__.Tags.Name = "CreepGrowth 1";
			__.TumorProp = null;
			__.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			__.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Campaign\WebBrowser\Terminus", 1465591L);
			__.DamageFieldFadeDelay = new TimeSpan(20000000);
			__.Team = (Teams)0;
			__.Position = new Vector3(-103.517959f, 84.077988f, -403.299530f);
			__.Rotation = new Quaternion(0.000000f, -0.707107f, 0.707107f, 0.000000f);
			__.IsScannable = true;
			__.ScanDistance = 100.000000f;
			__.ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255);
			__.EntityIdentifier = new EntityId(634908538240063273);
			PopulateTumors24(__.Tumors, engine);
			collection.Add(__);
		}
		
		/// <summary>
		/// Position and rotation copy the growth in PopulateCreep05 and must stay in step with it.
		/// </summary>
		public static void PopulateTumors24(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var __ = new CreepTumor();
			__.Rotation = new Quaternion(0.000000f, -0.707107f, 0.707107f, 0.000000f);
			__.Position = new Vector3(-103.517959f, 84.077988f, -403.299530f);
			__.Type = (CreepTumorType)0;
			__.SpawnedEnemy = null;
			__.InitialState = (CreepGrowthState)3;
			__.Health = 35.000000f;
			__.ChallengeScale = 1.000000f;
			collection.Add(__);
		}
		
		/// <summary>
		/// Sets both RotationOffset and Rotation to one quaternion, unlike the dock points, which
		/// set only offsets.
		/// </summary>
		public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
		{
			var __ = obj;
			__.PositionOffset = new Vector3(-7.681149f, -1.000000f, 0.498261f);
			__.RotationOffset = new Quaternion(0.000000f, -0.720831f, 0.000000f, 0.693111f);
			__.Rotation = new Quaternion(0.000000f, -0.720831f, 0.000000f, 0.693111f);
		}
		
		/// <summary>
		/// As with the spawn position, the same quaternion goes into both RotationOffset and
		/// Rotation.
		/// </summary>
		public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
		{
			var __ = obj;
			__.PositionOffset = new Vector3(0.000000f, -1.000000f, 0.000000f);
			__.RotationOffset = new Quaternion(0.000000f, 0.993068f, 0.000000f, 0.117538f);
			__.Rotation = new Quaternion(0.000000f, 0.993068f, 0.000000f, 0.117538f);
		}
		
		/// <summary>
		/// Scale here is a Vector3 giving separate extents along x, y and z, unlike the single
		/// float on enemy spawns.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			var __ = new BoxRegion();
			__.Tags.Name = "Complete_ExitStation";
			__.Position = new Vector3(-42.858994f, 92.486298f, -417.033081f);
			__.Scale = new Vector3(1.570000f, 8.600000f, 9.300000f);
			collection.Add(__);
		}
	}
}
