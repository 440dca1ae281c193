/*
 * Builds a test level, with its geometry, enemy spawns, triggers and scene settings, each time
 * GetEntity is called. GetEntity creates the Level with fixed haze, sun, ambient and bloom values,
 * then hands the level's own collections to the three Populate methods in turn. Geometry and
 * visibility data are loaded from the DataManager under one shared level path, using numeric keys.
 * Other assets, such as the material, the camera prop and the enemy type, are looked up by dotted
 * name through engine.GetEntity. GetMetadata stands apart from this path and returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Entity: HideAndSeek_
	/// Path:   Levels\Test\Obvovik\HideAndSeek
	/// </summary>
	public class HideAndSeek_
	{
		/// <summary>
		/// Returns a new empty dictionary on every call, so callers get no keys and can change it
		/// without affecting later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}

		/// <summary>
		/// Adds a single supercell named Base with an identity transform: zero position, unit
		/// quaternion and scale of one. Its surfaces, unclaimed walls and vertex map all come from
		/// the same level path, each under a different numeric key.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			Supercell item;

			item = new RoomSupercell(engine)
			{
				Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\HideAndSeek", 11770),
				UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Obvovik\\HideAndSeek", 11774),
				Name = "Base",
				Position = new Vector3(0, 0, 0),
				Rotation = new Quaternion(0, 0, 0, 1),
				Scale = new Vector3(1, 1, 1),
				Smoothing = PropSmoothing.None,
				VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\HideAndSeek", 18786),
			};
			// Cleanup runs only after every property in the initializer has been assigned, and
			// before the supercell is added to the collection.
			item.Cleanup();
			collection.Add(item);
		}

		/// <summary>
		/// Adds seven enemy spawns that are identical except for their names and positions. All of
		/// them resolve the same enemy entity by name, and all share the same tiny negative y
		/// value, so they differ only in x and z.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			EnemySpawnInteractive item;

			// The single local is reassigned for each spawn. Each object is added to the
			// collection before the next assignment replaces the reference, so no spawn is lost.
			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 1"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(15.21552f, -3.814697E-06f, -24.2023f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 2"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(-14.59352f, -3.814697E-06f, -24.58121f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 3"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(-20.60956f, -3.814697E-06f, -10.38977f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 4"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(-20.92156f, -3.814697E-06f, 6.006485f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 5"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(3.769802f, -3.814697E-06f, 6.447697f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 6"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(19.02421f, -3.814697E-06f, 6.395535f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);

			item = new EnemySpawnInteractive()
			{
				Tags =
				{
					Name = "EnemySpawn 7"
				},
				Enabled = true,
				Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Test.Peekaboo"),
				Team = Teams.Enemy,
				Scale = 1f,
				Position = new Vector3(6.143602f, -3.814697E-06f, -6.936857f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255)
			};
			collection.Add(item);
		}

		/// <summary>
		/// Adds one trigger with empty event and operation lists and a null condition. The same
		/// name is written both to Tags.Name and to the trigger's own Name property.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			Trigger item;

			item = new Trigger()
			{
				Tags =
				{
					Name = @"Trigger 1"
				},
				Name = "Trigger 1",
				Enabled = true,
				Events = new ExtendedList<Event>(),
				Condition = null,
				Operations = new ExtendedList<Operation>(),
			};
			collection.Add(item);
		}

		/// <summary>
		/// The level is constructed first, because the populate steps below write into collections
		/// that it owns.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level;

			level = new Level(engine)
			{
				Tags =
				{
					Name = @"Level 1"
				},
				MusicTrack = null,
				Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\HideAndSeek", 0),
				Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone"),
				CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp"),
				HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255),
				HazeDensity = 0.01f,
				NextSurfacePropId = 1,
				SunEnabled = true,
				Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255),
				SunYaw = 0.5f,
				SunPitch = 1f,
				AmbientEnabled = true,
				SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255),
				GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255),
				AmbientYaw = 0,
				AmbientPitch = 1.57f,
				BloomIntensity = 4f,
				BloomThreshold = 1f,
				BloomLevelA = 0.5f,
				BloomLevelB = 0.5f,
				BloomLevelC = 0.5f,
				BloomLevelD = 0.5f
			};

			// These three calls fill the supercells, interactives and triggers in turn.
			// AssignProps is called only after all three are filled, and the finished level is
			// then returned.
			PopulateSupercells(level.Supercells, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateTriggers(level.Triggers, engine);
			level.AssignProps();
			return level;
		}
	}
}
