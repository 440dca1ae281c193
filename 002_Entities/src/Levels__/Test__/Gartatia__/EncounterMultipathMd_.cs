/*
 * Builds one test level in code. GetEntity creates a Level with music, material, haze, sun and
 * ambient settings. It then fills the level's supercells, interactives, regions and triggers
 * through the Populate methods, binds surface props by number and calls AssignProps. The room
 * geometry and visibility data are fetched from the engine's DataManager under one resource path
 * with a numeric key per item. Every placed entity is written out literally, and the single preset
 * encounter gets its enemy list from PopulateEnemies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Gartatia__ {
	public class EncounterMultipathMd_
	{
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			var dict = new Dictionary<string, object> ();
			var layers = new List<string> ();
			layers.Capacity = 0;
			// The list is never filled, so the metadata reports no layers under the "Layers" key.
			dict.Add ("Layers", layers);
			return dict;
		}
		public static void PopulateSupercells (ExtendedList<Supercell> collection, Engine engine)
		{
			var room = new RoomSupercell (engine);
			// Surfaces, unclaimed walls and the vertex map all come from the same resource path
			// and differ only by key, so each key must match its stored item and its expected
			// type.
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Gartatia\\EncounterMultipathMd", 13965L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Gartatia\\EncounterMultipathMd", 19969L);
			room.Name = "Base";
			room.Position = new Vector3(0, 0, 0);
			room.Rotation = new Quaternion(0, 0, 0, 1);
			room.Scale = new Vector3(1, 1, 1);
			room.Smoothing = PropSmoothing.Flat;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Gartatia\\EncounterMultipathMd", 29541L);
			// Cleanup runs only after surfaces, walls, transform and vertex map are all assigned,
			// and before the room joins the collection.
			room.Cleanup ();
			collection.Add (room);
		}
		public static void PopulateInteractives (ExtendedList<Interactive> collection, Engine engine)
		{
			var entity = new PlayerSpawn();
			entity.Tags.Name = "PlayerSpawn 1";
			entity.Cooldown = new TimeSpan(0);
			entity.IsActive = false;
			entity.IdleParticles = null;
			entity.BurstParticles = null;
			entity.Team = 0;
			entity.Size = new Vector3(0, 0, 0);
			entity.Scale = 1;
			entity.Position = new Vector3(-37.9f, -1.028079f, -18.88087f);
			// With w = 0.7071068 = cos(45°) and y = -0.7071068, this turns the spawn 90 degrees
			// about the Y axis in the negative sense.
			entity.Rotation = new Quaternion(0, -0.7071068f, 0, 0.7071068f);
			entity.IsScannable = false;
			entity.ScanDescription = null;
			entity.ScanHeatColor = new Color(64, 64, 255, 255);
			// Entity identifiers in this file are all distinct, and the trigger's event and the
			// trigger itself use identifiers outside the ones given to entities here.
			entity.EntityIdentifier = new EntityId(634859421811337092UL);
			collection.Add(entity);
			var encounter = new PresetEncounterInteractive ();
			encounter.Tags.Name = "TestEncounter";
			encounter.PresetEncounter = engine.GetEntity<PresetEncounter> ("Design.Encounters.Lee6War2Sld1");
			// Scale 20 is set on the encounter itself, while each of its enemy spawns keeps scale
			// 1.
			encounter.Scale = 20;
			encounter.Position = new Vector3 (29.58135f, -0.01197714f, -47.44254f);
			encounter.IsScannable = true;
			encounter.ScanDescription = null;
			encounter.ScanHeatColor = new Color(64, 64, 255, 255);
			encounter.EntityIdentifier = new EntityId(634859421811337091UL);
			// The enemies go into the encounter's own list, not the level's interactives, and the
			// list is filled before the encounter is added.
			PopulateEnemies (encounter.Enemies, engine);
			collection.Add (encounter);
		}
		public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Spawns 1 to 6 use the Leech enemy, 7 and 8 use Warrior, and 9 uses ShieldBearer,
			// each looked up by entity name on every construction.
			var enemy = new EnemySpawn {
				Tags = { Name = "Enemy 1" },
				Position = new Vector3(31.49994f, 2.252118f, -47.00336f),
				Rotation = new Quaternion(0, 0.7071068f, 0, 0.7071068f),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811337090UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			// Most spawns share the encounter's x and y (29.58135, -0.01197714) and differ only in
			// z. Spawns 2, 3, 5, 7, 8 and 9 all lie between z -35.25 and -33.26.
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 2" },
				Position = new Vector3(29.58135f, -0.01197714f, -33.41143f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811337089UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 3" },
				Position = new Vector3(29.58135f, -0.01197714f, -33.26137f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347092UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			// Quaternion (0, 1, 0, 0) has w = 0, a half angle of 90 degrees, so this spawn faces
			// 180 degrees about Y.
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 4" },
				Position = new Vector3(29.2364f, -0.1749821f, -53.64508f),
				Rotation = new Quaternion(0, 1, 0, 0),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347091UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 5" },
				Position = new Vector3(29.58135f, -0.01197714f, -35.00934f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347090UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 6" },
				Position = new Vector3(29.58135f, -0.01197714f, -27.99008f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347089UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Leech.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 7" },
				Position = new Vector3(29.58135f, -0.01197714f, -34.18756f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347088UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Warrior.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 8" },
				Position = new Vector3(29.58135f, -0.01197714f, -35.24059f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347087UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.Warrior.Enemy"),
			};
			collection.Add(enemy);
			enemy = new EnemySpawn {
				Tags = { Name = "Enemy 9" },
				Position = new Vector3(29.58135f, -0.01197714f, -35.19295f),
				Rotation = new Quaternion(0, 0, 0, 1),
				Team = 0,
				EntityIdentifier = new EntityId(634859421811347086UL),
				Velocity = new Vector3(0, 0, 0),
				Scale = 1,
				Enabled = true,
				Enemy = engine.GetEntity<Enemy> ("Enemies.ShieldBearer.Enemy"),
			};
			collection.Add(enemy);
		}
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			// The tag name "Play Region" is what the trigger's TagLocator looks up, so renaming it
			// here breaks the trigger's condition.
			var box = new BoxRegion {
				Tags = { Name = "Play Region" },
				Position = new Vector3(0, 0, -40),
				Scale = new Vector3(80, 20, 80),
			};
			collection.Add(box);
		}
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			var trigger = new Trigger {
				Tags = { Name = "Reset Test" },
				Enabled = true,
				Events = new ExtendedList<Event> {
					new GameplayEventRaisedEvent {
						// The trigger fires on an AreaCleared gameplay event tied to this specific
						// identifier, not on any cleared area.
						Event = EventType.AreaCleared,
						EntityIdentifier = new EntityId(634859421811357092UL),
					},
				},
				Condition = new WithinRegionCondition {
					Include = false,
					RegionLocator = new TagLocator<RegionInstance> {
						Tag = EntityTag.Create ("Region", "Play Region"),
					},
				},
				Operations = new ExtendedList<Operation> {
					new LoadLevelOperation {
						// The dotted level name matches this class's namespace path, while the
						// DataManager calls use the same name with backslashes. Both must change
						// together if the level moves, or the reset reloads a different level.
						Level = "Levels.Test.Gartatia.EncounterMultipathMd",
						Layer = null,
					},
				},
				EntityIdentifier = new EntityId(634859421811357093UL),
			};
			collection.Add(trigger);
		}
		public static Level GetEntity (Engine engine)
		{
			var level = new Level (engine) {
				Tags = { Name = "Level 1" },
				MusicTrack = "Control Panel",
				StartingMemory = 0,
				Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Gartatia\\EncounterMultipathMd", 0L),
				Material = engine.GetEntity<Material> ("Materials.StoneTile.Sandstone"),
				CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp"),
				HazeColor = new Color(102, 102, 115, 255),
				HazeDensity = 0.01f,
				SunEnabled = true,
				Sun = new Color(191, 191, 191, 255),
				SunYaw = 0.5f,
				SunPitch = 1,
				AmbientEnabled = true,
				SkyAmbient = new Color(51, 76, 128, 255),
				GroundAmbient = new Color(76, 51, 26, 255),
				AmbientYaw = 0,
				AmbientPitch = 1.57f,
				VolumeHorizontal = 128,
			};
			// Supercells are populated before the surface props are added and assigned, so
			// AssignProps sees the room's surfaces.
			PopulateSupercells (level.Supercells, engine);
			PopulateInteractives (level.Interactives, engine);
			PopulateRegions (level.Regions, engine);
			PopulateTriggers (level.Triggers, engine);
			// The first argument is a surface number. Numbers 1, 6, 7 and 8 each map to one prop,
			// so surfaces with other numbers get no prop from these calls.
			level.AddSurfaceProp (1, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
			level.AddSurfaceProp (6, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
			level.AddSurfaceProp (7, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorProp"));
			level.AddSurfaceProp (8, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
			// AssignProps comes after every AddSurfaceProp call. A prop added later would not be
			// part of this assignment.
			level.AssignProps ();
			return level;
		}
	}
}
