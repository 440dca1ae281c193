/*
 * Builds a test Level from literal values and from resources fetched through engine.DataManager,
 * without reading any other input. GetEntity is the entry point: it creates the Level and sets its
 * lighting, haze and creep-filter values. It then hands the Level's Filters, Supercells, Lights
 * and Interactives collections to the matching Populate methods, which append new objects to them.
 * PopulateInteractives in turn passes each creep growth's Tumors collection to a tumor method of
 * its own, one per growth. GetMetadata stands apart and returns only a Layers entry, while
 * AssignProps is called on the Level last, after every collection has been filled.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Holds only static methods and no state, so each call builds fresh objects, and two calls to
	/// GetEntity return two separate Level instances.
	/// </summary>
	public class CreepTest_
	{
		/// <summary>Returns the metadata for the entity.</summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// The result holds a single key, Layers, mapped to an empty list whose capacity is set
			// to zero; looking up any other key in it will find nothing.
			Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
			List<String> list = new List<String>();
			list.Capacity = 0;
			dictionary.Add("Layers", list);
			return dictionary;
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			// The filter value is opaque black, with every colour channel at 0 and alpha at 255.
			// Its strength and scale are not set on the filter but on the Level in GetEntity.
			CreepColorFilter item = new CreepColorFilter { Name = "Keyed Color Filter", Value = new Color(r: 0, g: 0, b: 0, a: 255) };
			collection.Add(item);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Each supercell is built in an object initializer, so all its properties, including
			// the three DataManager lookups, are set before Cleanup runs below. Every lookup in
			// this file uses the same resource path with a different numeric key, and changing a
			// key changes which stored entry is loaded.
			RoomSupercell roomSupercell = new RoomSupercell(engine)
			{
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CreepTest", 2764L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Obvovik\\CreepTest", 2768L),
				Name = "Base",
				Position = new Vector3(0f, 2f, 8f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Linear,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CreepTest", 4900L)
			};
			// Cleanup runs after the initializer has finished and before the supercell is added,
			// so the collection only receives supercells that have been through it.
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
			// The second supercell has the same identity rotation, unit scale and linear smoothing
			// as the first. It differs in name, in position, (0, 6, 0) against (0, 2, 8), and in
			// its own three data keys.
			RoomSupercell roomSupercell2 = new RoomSupercell(engine)
			{
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CreepTest", 4904L),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Obvovik\\CreepTest", 4908L),
				Name = "Room",
				Position = new Vector3(0f, 6f, 0f),
				Rotation = new Quaternion(0f, 0f, 0f, 1f),
				Scale = new Vector3(1f, 1f, 1f),
				Smoothing = PropSmoothing.Linear,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CreepTest", 11776L)
			};
			roomSupercell2.Cleanup();
			collection.Add(roomSupercell2);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Adds one shadow-casting light whose colour is the byte RGBA value (159, 113, 85,
			// 255). Boost, Area and Scale are passed through as literals.
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(r: 159, g: 113, b: 85, a: 255);
			lightMarker.Boost = 2f;
			lightMarker.Area = 0.25f;
			lightMarker.Shadow = true;
			lightMarker.Position = new Vector3(0.4326496f, 5.855079f, -1.725565f);
			lightMarker.Scale = 35f;
			lightMarker.EntityIdentifier = new EntityId(634898255184997830uL);
			collection.Add(lightMarker);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// The spawn starts inactive with a zero Cooldown from default(TimeSpan), a zero Size
			// vector, no particle effects and scanning turned off.
			PlayerSpawn playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = "PlayerSpawn 2";
			playerSpawn.Cooldown = default(TimeSpan);
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			playerSpawn.Team = Teams.Players;
			playerSpawn.Size = new Vector3(0f, 0f, 0f);
			playerSpawn.Scale = 1f;
			playerSpawn.Position = new Vector3(-15.30517f, 7.135554f, 18.65236f);
			playerSpawn.Rotation = new Quaternion(-0.06635223f, -0.3234328f, -0.02274205f, 0.9436479f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			playerSpawn.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			playerSpawn.EntityIdentifier = new EntityId(634898255185017831uL);
			collection.Add(playerSpawn);
			// Five creep growths follow one pattern. The variable is reused, each new object is
			// filled, its Tumors list is handed to its own tumor method, and only then is it added
			// to the collection. All five share Team, the Growth entity name,
			// DamageFieldFadeDelay, ScanDistance and scan colour. They differ in name, TumorProp,
			// Tendrils key, position, rotation and EntityId.
			CreepGrowthInteractive creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleA";
			// Growth is looked up by the same name for all five growths.
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepTest", 11780L);
			// TimeSpan counts in 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds.
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Players;
			creepGrowthInteractive.Position = new Vector3(21.9f, 8.506186f, 9.770201f);
			// (0, 0.7071068, 0, 0.7071068) is a unit quaternion for a 90-degree turn about the Y
			// axis. CreepGrowth 3 uses the same rotation.
			creepGrowthInteractive.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634898254924142910uL);
			// The tumor method adds into the Tumors collection the growth already holds rather
			// than assigning a new one; if that collection were null, the Add inside would throw.
			PopulateTumors(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 2";
			creepGrowthInteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepTest", 23616L);
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Players;
			creepGrowthInteractive.Position = new Vector3(0.3365059f, 12.82668f, -21.9f);
			// (0, 1, 0, 0) is a unit quaternion for a 180-degree turn about the Y axis.
			creepGrowthInteractive.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634898254971365611uL);
			PopulateTumors01(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 3";
			// This is the only growth whose TumorProp is null; the other four name a prop.
			creepGrowthInteractive.TumorProp = null;
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepTest", 36128L);
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Players;
			creepGrowthInteractive.Position = new Vector3(21.9f, 10.76794f, -12.28266f);
			creepGrowthInteractive.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634898254990726719uL);
			PopulateTumors02(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 4";
			creepGrowthInteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepTest", 46896L);
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Players;
			creepGrowthInteractive.Position = new Vector3(14.66941f, -3.900002f, -15.63559f);
			// (0, -0.7071068, 0.7071068, 0) has w of 0, so it is a 180-degree turn about the axis
			// midway between -Y and +Z. CreepGrowth 5 shares this rotation.
			creepGrowthInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634898255014398073uL);
			PopulateTumors03(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 5";
			// This prop name comes from the Enemies.Tumor group, while growths 1, 2 and 4 name
			// props under Enemies.CreepCluster.
			creepGrowthInteractive.TumorProp = "Enemies.Tumor.TumorVarC";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepTest", 60264L);
			creepGrowthInteractive.DamageFieldFadeDelay = new TimeSpan(20000000L);
			creepGrowthInteractive.Team = Teams.Players;
			creepGrowthInteractive.Position = new Vector3(-9.483006f, -3.900002f, -13.41313f);
			creepGrowthInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(r: 64, g: 64, b: 255, a: 255);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634898255185087835uL);
			PopulateTumors04(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// Each tumor method adds one tumor whose position and rotation repeat those of the
			// growth that passes in the collection, here CreepGrowth 1. Vector3 and Quaternion are
			// structs, so these are separate values. Moving a growth in PopulateInteractives does
			// not move its tumor, and the two literals must be edited together.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			creepTumor.Position = new Vector3(21.9f, 8.506186f, 9.770201f);
			// The tumors in all five methods share these settings: type Zero, no spawned enemy,
			// starting Retracted, 35 health and a challenge scale of 1. Only placement differs
			// between them.
			creepTumor.Type = CreepTumorType.Zero;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Retracted;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// The tumor for CreepGrowth 2, repeating that growth's position and 180-degree Y
			// rotation.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			creepTumor.Position = new Vector3(0.3365059f, 12.82668f, -21.9f);
			creepTumor.Type = CreepTumorType.Zero;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Retracted;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// The tumor for CreepGrowth 3, repeating its position and 90-degree Y rotation.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			creepTumor.Position = new Vector3(21.9f, 10.76794f, -12.28266f);
			creepTumor.Type = CreepTumorType.Zero;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Retracted;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// The tumor for CreepGrowth 4, repeating its position and rotation.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			creepTumor.Position = new Vector3(14.66941f, -3.900002f, -15.63559f);
			creepTumor.Type = CreepTumorType.Zero;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Retracted;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>Populates the specified collection with read-only or non-primitive data.</summary>
		public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// The tumor for CreepGrowth 5, which shares its rotation with CreepGrowth 4 but not
			// its position.
			CreepTumor creepTumor = new CreepTumor();
			creepTumor.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			creepTumor.Position = new Vector3(-9.483006f, -3.900002f, -13.41313f);
			creepTumor.Type = CreepTumorType.Zero;
			creepTumor.SpawnedEnemy = null;
			creepTumor.InitialState = CreepGrowthState.Retracted;
			creepTumor.Health = 35f;
			creepTumor.ChallengeScale = 1f;
			collection.Add(creepTumor);
		}

		/// <summary>Instantiates and populates an instance of this instance.</summary>
		public static Level GetEntity(Engine engine)
		{
			// The Level gets its scalar settings first and its collections afterwards. MusicTrack
			// is left null and StartingMemory starts at 0.
			Level level = new Level(engine);
			level.Tags.Name = "Level 1";
			level.MusicTrack = null;
			level.StartingMemory = 0f;
			level.CreepColorFilterStrength = 10f;
			level.CreepColorFilterScale = 0.5f;
			// Visibility is read from the same resource path as the supercells and tendrils, under
			// key 0.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\CreepTest", 0L);
			level.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			level.HazeColor = new Color(r: 102, g: 102, b: 115, a: 255);
			level.HazeDensity = 0.02f;
			// The sun colour, yaw and pitch below are still set while SunEnabled is false.
			level.SunEnabled = false;
			level.Sun = new Color(r: 191, g: 191, b: 191, a: 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(16, 16, 16, 255);
			level.GroundAmbient = new Color(18, 18, 18, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			level.VolumeHorizontal = 128;
			// Each Populate call adds to a collection the Level already owns, and none of them
			// replaces that collection.
			PopulateFilters(level.Filters, engine);
			PopulateSupercells(level.Supercells, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			// AssignProps runs last, after all four collections are filled. Calling it earlier
			// would run it before the supercells, lights and interactives have been added.
			level.AssignProps();
			return level;
		}
	}
}
