/*
 * Builds level content for a campaign map by appending preset entries to collections that the
 * caller passes in, together with an engine. Enemy spawn methods add named spawns whose enemy
 * types the engine resolves from dotted content names. Creep methods add scannable creep-growth
 * interactives, load each one's tendril list from level data under a numeric key, and call a
 * matching tumor method to fill that interactive's own tumor list before adding it. Layer methods
 * add one layer name to a string set. The methods only add and return nothing, so running one
 * twice adds its entries twice, except in the layer sets.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		/// <summary>
		/// Appends one creep tumor at a fixed pose. It uses the health, type and initial state that
		/// every tumor method in this class uses.
		/// </summary>
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.100485f, 0.8898671f, 0.2376641f, 0.376238f);

			item.Position = new Microsoft.Xna.Framework.Vector3(-11.22131f, 59.10815f, 2.949297f);
			item.Type = CreepTumorType.Generic;
			// No enemy is attached to any tumor built here, so the tumor carries no spawn of its
			// own.
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			// Every tumor here gets health 35 and challenge scale 1, so tumors differ only in
			// position and rotation.
			item.Health = 35f;
			item.ChallengeScale = 1f;

			collection.Add(item);

		}

		/// <summary>
		/// Adds the layer name to the set the caller passed in. HashSet ignores a name that is
		/// already present, so calling this and the other layer methods on one shared set still
		/// leaves a single "Inbound" entry.
		/// </summary>
		public static void PopulateLayers03(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");

		}

		/// <summary>
		/// Appends four spawns in order: two that use the observer bot template, then two that use
		/// the tender template. Every spawn starts enabled, at rest, at scale 1 and with no team.
		/// Only name, pose, identifier and template differ between them.
		/// </summary>
		public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(5.908595f, 24.6935f, 62.75822f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9637721f, 0f, 0.266727f);
			item.Team = Teams.None;
			// Each spawn gets its own 64-bit identifier. Within this method they differ only in
			// the last digits (…837, …836, …835 and …19837).
			item.EntityIdentifier = new EntityId(634898359247009837L);
			// Zero velocity means the spawn starts at rest. The value is set explicitly rather
			// than left to whatever the constructor gives.
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			// The enemy template is looked up by its dotted content name on each spawn. Both
			// observer spawns ask for the same name, and the tender spawns ask for the tender
			// name.
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			collection.Add(item);
			// Assigning a fresh instance means the settings that follow describe a new spawn and
			// leave the one already added unchanged.
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(-1.024482f, 36.91413f, 60.96869f);
			// This quaternion has w = 0.7071068 and only an X component, so it is a quarter turn
			// about the X axis.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071067f, 0f, 0f, 0.7071068f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247009836L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(-26.084f, 30.57931f, 63.59942f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1205669f, -0.8197783f, -0.1873465f, 0.5275685f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247009835L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(5.888337f, 21.2811f, 79.08193f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4797623f, 0.001875366f, 0.001025455f, 0.8773959f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247019837L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
		}

		/// <summary>
		/// Appends two creep-growth interactives. For each one it sets growth, tendrils and scan
		/// settings, then fills its tumor list from a dedicated tumor method before adding it to
		/// the collection.
		/// </summary>
		public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			item.Tags.Name = "CreepGrowth 1";
			// No tumor prop is assigned. The tumor list filled further down is what gives this
			// interactive its tumor.
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// The tendril list is read from the level's data under the map path and a numeric key.
			// Each interactive in this class uses a different key, so each gets its own tendril
			// set.
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4247905L);
			// TimeSpan ticks are 100 ns, so 20,000,000 ticks is a 2-second fade delay. Every creep
			// interactive here uses this value.
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(10.19125f, 24.40558f, 66.13189f);
			// The X and Z components are around 1e-8, so this rotation is in effect about the Y
			// axis alone.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.205311E-08f, 0.4713951f, 1.713267E-08f, 0.8819221f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			// Color takes RGBA bytes, so this scan heat color is bluish (64, 64, 255) and fully
			// opaque.
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634898359247019836L);

			// This call fills the interactive's Tumors list in place and must run before Add. The
			// tumor it adds copies this interactive's position and rotation exactly.
			PopulateTumors04(item.Tumors, engine);

			collection.Add(item);
			item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			// The second interactive reuses the name "CreepGrowth 1". Only its identifier, tendril
			// key and pose tell the two apart.
			item.Tags.Name = "CreepGrowth 1";
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4260585L);
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(-60.38828f, 18.66223f, 69.91216f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2414412f, 0.7585285f, -0.4318576f, -0.4240751f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634898359247029838L);

			// This tumor method places its tumor at the same position and rotation as this second
			// interactive.
			PopulateTumors05(item.Tumors, engine);

			collection.Add(item);
		}

		/// <summary>
		/// Appends the single tumor for the first interactive in PopulateCreep02. Its pose matches
		/// that interactive's position and rotation value for value.
		/// </summary>
		public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.205311E-08f, 0.4713951f, 1.713267E-08f, 0.8819221f);

			item.Position = new Microsoft.Xna.Framework.Vector3(10.19125f, 24.40558f, 66.13189f);
			item.Type = CreepTumorType.Generic;
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			item.Health = 35f;
			item.ChallengeScale = 1f;

			collection.Add(item);

		}

		/// <summary>
		/// Appends the single tumor for the second interactive in PopulateCreep02. Its pose matches
		/// that interactive's position and rotation.
		/// </summary>
		public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2414412f, 0.7585285f, -0.4318576f, -0.4240751f);

			item.Position = new Microsoft.Xna.Framework.Vector3(-60.38828f, 18.66223f, 69.91216f);
			item.Type = CreepTumorType.Generic;
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			item.Health = 35f;
			item.ChallengeScale = 1f;

			collection.Add(item);

		}

		/// <summary>
		/// Adds the same layer name as PopulateLayers03. Whether this yields one or two entries
		/// depends on whether the caller passes the same set.
		/// </summary>
		public static void PopulateLayers04(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");

		}

		/// <summary>
		/// Follows the same layout as PopulateEnemies02: two observer spawns then two tender
		/// spawns, all enabled, at rest, scale 1 and no team. The positions and identifiers here
		/// belong to a different area of the map.
		/// </summary>
		public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(-44.01122f, 16.71649f, 79.79707f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3755015f, -0.4190994f, -0.1959585f, 0.8030907f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634899237491027678L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			// Add must run before item is replaced below, or this spawn would be lost.
			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(-26.75896f, 29.28928f, 78.44685f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071067f, 0f, 0f, 0.7071068f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634899237491037679L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(-57.57969f, 24.3845f, 52.95113f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03157395f, -0.7064015f, -0.03157395f, 0.7064015f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634899237491037678L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(-49.88364f, 27.33203f, 43.99968f);
			// The Y and Z components here are about 1.4e-8, so this is in effect the same quarter
			// turn about X as the observer rotation above.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -1.436855E-08f, 1.436855E-08f, 0.7071068f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634899237491037677L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
		}

		/// <summary>
		/// Builds two more creep-growth interactives in the same way as PopulateCreep02. The first
		/// one's rotation equals the first observer rotation in PopulateEnemies03.
		/// </summary>
		public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			item.Tags.Name = "CreepGrowth 1";
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// This tendril key differs from every key used in the other creep methods, so the
			// tendril lists are not shared through the key.
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4272817L);
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(-45.6637f, 16.63848f, 81.91711f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3755015f, -0.4190994f, -0.1959585f, 0.8030907f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634899237491037676L);

			// Fills this interactive's tumor list with one tumor at its exact pose before the
			// interactive is added.
			PopulateTumors06(item.Tumors, engine);

			collection.Add(item);
			item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			item.Tags.Name = "CreepGrowth 1";
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4285757L);
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(-38.8626f, 1.931761f, 74.98388f);
			// With w = 0 and the axis almost entirely along Y, this quaternion is a half turn
			// about a nearly vertical axis.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9999915f, 0.004106729f, 0f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634899237491047680L);

			// The tumor method called here copies the second interactive's position and rotation.
			PopulateTumors07(item.Tumors, engine);

			collection.Add(item);
		}

		/// <summary>
		/// Appends the tumor for the first interactive in PopulateCreep03, at that interactive's
		/// position and rotation.
		/// </summary>
		public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3755015f, -0.4190994f, -0.1959585f, 0.8030907f);

			item.Position = new Microsoft.Xna.Framework.Vector3(-45.6637f, 16.63848f, 81.91711f);
			item.Type = CreepTumorType.Generic;
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			item.Health = 35f;
			item.ChallengeScale = 1f;

			collection.Add(item);

		}

		/// <summary>
		/// Appends the tumor for the second interactive in PopulateCreep03, at that interactive's
		/// half-turn rotation and position.
		/// </summary>
		public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9999915f, 0.004106729f, 0f);

			item.Position = new Microsoft.Xna.Framework.Vector3(-38.8626f, 1.931761f, 74.98388f);
			item.Type = CreepTumorType.Generic;
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			item.Health = 35f;
			item.ChallengeScale = 1f;

			collection.Add(item);

		}

		/// <summary>
		/// Adds the layer name again. The set keeps one entry if the caller reuses it across these
		/// layer methods.
		/// </summary>
		public static void PopulateLayers05(HashSet<string> collection, Engine engine)
		{
			collection.Add("Inbound");

		}

		/// <summary>
		/// Appends the same four-spawn layout of two observers and two tenders, placed around
		/// positive X coordinates. The second tender reuses the quarter turn about X.
		/// </summary>
		public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(66.63155f, -4.437836f, -43.14444f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1179439f, -0.6420362f, 0.1008576f, 0.7508039f);
			item.Team = Teams.None;
			// This identifier and the tender identifier below end in the same digits as ones in
			// PopulateEnemies02 but differ in the middle digits, so they are distinct values.
			item.EntityIdentifier = new EntityId(634898359247059840L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Observer 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(65.45958f, 2.333247f, 3.476624f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1445441f, 0.3342649f, 0.05195948f, 0.9298786f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247059839L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 1";
			item.Position = new Microsoft.Xna.Framework.Vector3(70.40971f, 0.2161765f, -14.1516f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01035579f, 0.2146319f, 0.002275852f, 0.9766374f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247059838L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
			item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			item.Tags.Name = "Tender 2";
			item.Position = new Microsoft.Xna.Framework.Vector3(71.15603f, 16.20749f, -29.10265f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071067f, 0f, 0f, 0.7071068f);
			item.Team = Teams.None;
			item.EntityIdentifier = new EntityId(634898359247059837L);
			item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

			collection.Add(item);
		}

		/// <summary>
		/// Builds two creep-growth interactives in the same way as the other creep methods. Each
		/// one's tumor list is filled through its own tumor method before the interactive is added.
		/// </summary>
		public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			item.Tags.Name = "CreepGrowth 1";
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4296153L);
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(63.47978f, -6.376477f, -43.70301f);
			// The first interactive's rotation is copied into the tumor that PopulateTumors08
			// adds.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05801304f, -0.6987898f, 0.05704202f, 0.7106853f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634898359247059836L);

			PopulateTumors08(item.Tumors, engine);

			collection.Add(item);
			item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			item.Tags.Name = "CreepGrowth 1";
			item.TumorProp = null;
			item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// The second interactive reads its tendrils under yet another key, so its tendril set
			// is separate from the first one's.
			item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\FileSystem\\ControlPanel", 4307713L);
			item.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			item.Team = Teams.None;
			item.Position = new Microsoft.Xna.Framework.Vector3(89.35504f, 1.674725f, -42.91418f);
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1452565f, 0.6920264f, 0.1452565f, 0.6920264f);
			item.IsScannable = true;
			item.ScanDistance = 100f;
			item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			item.EntityIdentifier = new EntityId(634898359247069840L);

			// This fills the second interactive's tumor list before the interactive is added to
			// the collection.
			PopulateTumors09(item.Tumors, engine);

			collection.Add(item);
		}

		/// <summary>
		/// Appends the tumor for the first interactive in PopulateCreep04, copying its position and
		/// rotation.
		/// </summary>
		public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
		{
			Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05801304f, -0.6987898f, 0.05704202f, 0.7106853f);

			item.Position = new Microsoft.Xna.Framework.Vector3(63.47978f, -6.376477f, -43.70301f);
			item.Type = CreepTumorType.Generic;
			item.SpawnedEnemy = null;
			item.InitialState = CreepGrowthState.Unused;
			item.Health = 35f;
			item.ChallengeScale = 1f;

			// The tumor goes into the list the caller passed in, which PopulateCreep04 supplies as
			// the interactive's own Tumors list.
			collection.Add(item);

		}
	}

}
