/*
 * Builds one test level in code. GetEntity creates the Level, sets its music, lighting and haze,
 * then fills its supercell, interactive, field, region and trigger collections in turn, and calls
 * AssignProps last. Room geometry and visibility come from the data manager under one path, each
 * read at its own numeric key. The field and the trigger both find the cylinder region through the
 * tag "PlayRegion", and the trigger can load this same level again. GetMetadata stands apart and
 * reports an empty layer list.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Gartatia__ 
{
    public class EncounterOpenRoomLg_ 
    {
		/// <summary>
		/// Returns a dictionary with a single "Layers" entry whose list is empty.
		/// </summary>
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			List<string> layers = new List<string>();
			layers.Capacity = 0;
			metadata.Add("Layers", layers);
			return metadata;
		}


		
		/// <summary>
		/// Adds one supercell named "Base" at the origin with unit scale. Its surfaces, unclaimed
		/// walls and vertex map are read from the same data path at different keys.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Gartatia\\EncounterOpenRoomLg", 119564L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Gartatia\\EncounterOpenRoomLg", 119568L);
			supercell.Name = "Base";
			supercell.Position = new Vector3(0, 0, 0);
			// In XNA's (x, y, z, w) order, (0, 0, 0, 1) is the identity rotation.
			supercell.Rotation = new Quaternion(0, 0, 0, 1);
			supercell.Scale = new Vector3(1, 1, 1);
			supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Bezier;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Test\\Gartatia\\EncounterOpenRoomLg", 181780L);
			// Cleanup runs only after all three data sets and the transform are assigned, and
			// before the supercell joins the collection.
			supercell.Cleanup();
			collection.Add(supercell);
		}
		
		/// <summary>
		/// Adds the encounter first and the player spawn second. The encounter's own enemy list is
		/// filled by PopulateEnemies before the encounter is added to the collection.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PresetEncounterInteractive item = new PresetEncounterInteractive();
			item.Tags.Name = "TestEncounter";
			item.Seed = 10;
			// Resolves the encounter preset by its dotted entity name. Seed 10 and Scale 40 are
			// stored on the interactive alongside it.
			item.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Lee6War2Sld1");
			item.Scale = 40f;
			item.Position = new Vector3(0, 8.583395f, -86.2924f);
			item.IsScannable = true;
			item.ScanDescription = null;
			item.ScanHeatColor = new Color(64, 64, 255, 255);
			// Every EntityId literal in this file differs from all the others.
			item.EntityIdentifier = new EntityId(634859389260225275UL);
			
			PopulateEnemies(item.Enemies, engine);
			
			collection.Add(item);
			
			PlayerSpawn item2 = new PlayerSpawn();
			item2.Tags.Name = "PlayerSpawn 1";
			// Zero ticks, so the spawn has no cooldown.
			item2.Cooldown = new TimeSpan(0L);
			item2.IsActive = false;
			item2.IdleParticles = null;
			item2.BurstParticles = null;
			item2.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item2.Size = new Vector3(0, 0, 0);
			item2.Scale = 1f;
			item2.Position = new Vector3(0, 0, 30.14522f);
			item2.IsScannable = false;
			item2.ScanDescription = null;
			item2.ScanHeatColor = new Color(64, 64, 255, 255);
			item2.EntityIdentifier = new EntityId(634859389260235270UL);
			
			collection.Add(item2);
		}
		/// <summary>
		/// Adds nine spawns, all on team Red with zero velocity, unit scale and enabled. Spawns 1–6
		/// use the Leech enemy, 7 and 8 the Warrior, and 9 the ShieldBearer.
		/// </summary>
		public static void PopulateEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
		{
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "Enemy 1";
			item.Position = new Vector3(-0.4283509f, 8.451583f, -89.25873f);
			// (0, 1, 0, 0) is a half turn about the Y axis.
			item.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260225274UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			// A fresh instance is needed each time because the previous one is already in the
			// collection. Reusing it would change that entry instead of adding a new one.
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 2";
			item.Position = new Vector3(23.03643f, -0.5026579f, -62.84873f);
			item.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260225273UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 3";
			item.Position = new Vector3(-6.529096f, 4.722672f, -55.93304f);
			item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260225272UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 4";
			item.Position = new Vector3(-12.71946f, 8.823752f, -42.91965f);
			item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260225271UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 5";
			item.Position = new Vector3(-14.76218f, 8.583395f, -63.45318f);
			// w = 0.99694 gives an angle of 2·acos(0.99694) ≈ 0.156 rad. With a negative Y part,
			// that is about −9° about Y.
			item.Rotation = new Quaternion(0f, -0.07816707f, 0f, 0.9969403f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260235275UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 6";
			item.Position = new Vector3(4.621665f, 1.492335f, -55.95461f);
			// A half turn, since w = 0, about the axis (0, −1, 1)/√2.
			item.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260235274UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 7";
			item.Position = new Vector3(-20.87659f, 8.583395f, -72.15794f);
			// w = y magnitude = 0.7071, so this is −90° about Y.
			item.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260235273UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 8";
			item.Position = new Vector3(20.77473f, 8.583395f, -54.85271f);
			item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260235272UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			
			collection.Add(item);
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 9";
			item.Position = new Vector3(-13.10362f, 8.583395f, -52.93132f);
			item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			item.EntityIdentifier = new EntityId(634859389260235271UL);
			item.Velocity = new Vector3(0, 0, 0);
			item.Scale = 1f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
			
			collection.Add(item);
		}
		/// <summary>
		/// Adds one active NoVerticalField with zero vertical correction, bound to a region by tag.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			NoVerticalField item = new NoVerticalField();
			item.Tags.Name = "NoVertical";
			item.VerticalCorrection = 0f;
			TagLocator<RegionInstance> regionLocator = new TagLocator<RegionInstance>();
			// "PlayRegion" matches the Tags.Name given to the cylinder in PopulateRegions, and the
			// trigger uses the same tag. Renaming any one of the three breaks the link.
			regionLocator.Tag = EntityTag.Create("Region", "PlayRegion");
			item.Region = regionLocator;
			item.InitiallyActive = true;
			item.EntityIdentifier = new EntityId(634859389260245276UL);
			
			collection.Add(item);
		}
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			// Equal top and bottom radii of 75 make this a straight cylinder. Measured in x/z from
			// (0, −30), the encounter at z = −86.29 lies 56.29 away and the player spawn at z =
			// 30.15 lies 60.15 away, so both fall inside the radius.
			CylinderRegion item = new CylinderRegion();
			item.Tags.Name = "PlayRegion";
			item.Position = new Vector3(0, -25, -30);
			// With Position at y = −25 and this offset of 50 on Y, the top end sits at y = 25 if
			// the offset is taken from Position.
			item.TopOffset = new Vector3(0, 50, 0);
			item.TopRadius = 75f;
			item.BottomRadius = 75f;
			
			collection.Add(item);
		}
		/// <summary>
		/// Builds one enabled trigger from three parts: a GameEnded event, a region condition, and
		/// a level load.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			Trigger item = new Trigger();
			item.Tags.Name = "ResetTrigger";
			item.Enabled = true;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			GameplayEventRaisedEvent gameEndedEvent = new GameplayEventRaisedEvent();
			gameEndedEvent.Event = EventType.GameEnded;
			gameEndedEvent.EntityIdentifier = new EntityId(634859389260255275UL);
			events.Add(gameEndedEvent);
			item.Events = events;
			WithinRegionCondition condition = new WithinRegionCondition();
			// Include is false, so the WithinRegionCondition is built on the "PlayRegion" tag with
			// that flag cleared.
			condition.Include = false;
			TagLocator<RegionInstance> regionLocator = new TagLocator<RegionInstance>();
			regionLocator.Tag = EntityTag.Create("Region", "PlayRegion");
			condition.RegionLocator = regionLocator;
			item.Condition = condition;
			ExtendedList<Operation> operations = new ExtendedList<Operation>();
			LoadLevelOperation loadLevel = new LoadLevelOperation();
			// This dotted name matches this class's namespace path, so firing the trigger loads
			// this same level again. A null Layer is passed through unchanged.
			loadLevel.Level = "Levels.Test.Gartatia.EncounterOpenRoomLg";
			loadLevel.Layer = null;
			operations.Add(loadLevel);
			item.Operations = operations;
			item.EntityIdentifier = new EntityId(634859389260255276UL);
			
			collection.Add(item);
		}

        /// <summary>
        /// Sets scalar and lighting properties first, then fills the collections, and calls
        /// AssignProps last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = "OperatingSystem";
			entity.StartingMemory = 0f;
			// Key 0 on the same data path used by the supercell reads.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Gartatia\\EncounterOpenRoomLg", 0L);
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
			entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			// Colours are byte channels in red, green, blue, alpha order, so 255 alpha is fully
			// opaque.
			entity.HazeColor = new Color(102, 102, 115, 255);
			entity.HazeDensity = 0.01f;
			entity.SunEnabled = true;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(51, 76, 128, 255);
			entity.GroundAmbient = new Color(76, 51, 26, 255);
			entity.AmbientYaw = 0f;
			// 1.57 is just under π/2 (about 1.5708).
			entity.AmbientPitch = 1.57f;
			entity.VolumeHorizontal = 128;
			
			// Supercells are populated before the other collections.
			PopulateSupercells(entity.Supercells, engine);
			
			PopulateInteractives(entity.Interactives, engine);
			
			PopulateFields(entity.Fields, engine);
			
			PopulateRegions(entity.Regions, engine);
			
			PopulateTriggers(entity.Triggers, engine);
			
			// AssignProps runs after every Populate call. Moving it earlier would run it before
			// the collections are filled.
			entity.AssignProps();
			return entity;
        }
    }
}
