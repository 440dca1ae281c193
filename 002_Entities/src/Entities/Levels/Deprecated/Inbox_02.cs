/*
 * Builds one level in code. GetEntity creates a Level, sets its haze, sun, ambient and bloom
 * values, fills its supercell, prop and interactive lists through the three Populate methods, and
 * then calls AssignProps. Geometry and visibility are not written inline. They are fetched from
 * engine.DataManager under one shared path string, with a numeric second argument picking each
 * entry. Props, doors, particle systems, enemies and the material are looked up by dotted entity
 * name through engine.GetEntity. The Populate methods only append to the lists they are given, so
 * GetEntity fixes the order in which each list is filled, and AssignProps runs after all three.
 */
using System;
using System.Collections.Generic;

using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// Holds only static methods and no fields, so no state carries over between calls; each method
	/// gets everything it needs from its engine argument.
	/// </summary>
	public class Inbox_02_
	{
		/// <summary>
		/// Builds a new empty dictionary on every call, so a caller can add keys without changing
		/// what any other caller receives.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		/// <summary>
		/// Appends five supercells in a fixed order: Arc4, Arc3, Arc2, Arc, then LevelBase. Each
		/// one follows the same steps: construct it with the engine, assign its shape, data, name
		/// and transform, call Cleanup, and add it.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// One variable is reused for all four arcs. Each reassignment happens after the
			// previous arc has been added, so the collection keeps a reference to every arc built.
			ArcSupercell supercell = null;
			
			supercell = new ArcSupercell(engine);
			supercell.DomeHeight = 3f;
			supercell.Segments = 7;
			// Every call passes the same path string; only the second argument differs. Each
			// surface list, wall set and vertex map is therefore a separate entry of that one data
			// source. The arguments used here rise through the method: 12, 16, 356, 360 and so on.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_02", 12L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_02", 16L);
			supercell.Name = "Arc4";
			supercell.Position = new Vector3(-82f, 0f, 26f);
			// With x and z at 0, the rotation is about the Y axis. Here y = w = 0.7071068, which
			// is sin 45° and cos 45°, so the half-angle is 45° and the arc is turned 90° about Y.
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.On;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_02", 356L);
			// Cleanup is called only after every property, including VertexMap, has been assigned,
			// and before the supercell goes into the collection.
			supercell.Cleanup();
			collection.Add(supercell);
			
			// Arc3 has the same position, rotation and dome height as Arc4. It differs only in
			// using 15 segments instead of 7 and in reading different data entries.
			supercell = new ArcSupercell(engine);
			supercell.DomeHeight = 3f;
			supercell.Segments = 15;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_02", 360L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_02", 364L);
			supercell.Name = "Arc3";
			supercell.Position = new Vector3(-82f, 0f, 26f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.On;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_02", 1088L);
			supercell.Cleanup();
			collection.Add(supercell);
			
			supercell = new ArcSupercell(engine);
			supercell.DomeHeight = 3f;
			supercell.Segments = 7;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_02", 1092L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_02", 1096L);
			supercell.Name = "Arc2";
			supercell.Position = new Vector3(-2f, 0f, 26f);
			// Here y = 1 and w ≈ -4.37e-8, which is cos 90° rounded to float. The half-angle is
			// 90°, so this is a 180° turn about Y.
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.On;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_02", 1436L);
			supercell.Cleanup();
			collection.Add(supercell);
			
			// Arc repeats Arc2's transform with 15 segments, the same pairing Arc3 has with Arc4.
			supercell = new ArcSupercell(engine);
			supercell.DomeHeight = 3f;
			supercell.Segments = 15;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_02", 1440L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_02", 1444L);
			supercell.Name = "Arc";
			supercell.Position = new Vector3(-2f, 0f, 26f);
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.On;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_02", 2168L);
			supercell.Cleanup();
			collection.Add(supercell);
			
			// The room supercell sets no DomeHeight or Segments. It sits at the origin with the
			// identity rotation (0,0,0,1) and has smoothing Off, unlike the four arcs.
			RoomSupercell roomSupercell = null;
			
			roomSupercell = new RoomSupercell(engine);
			roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_02", 2172L);
			roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_02", 2201L);
			roomSupercell.Name = "LevelBase";
			roomSupercell.Position = new Vector3(0f, 0f, 0f);
			roomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomSupercell.Scale = new Vector3(1f, 1f, 1f);
			roomSupercell.Smoothing = PropSmoothing.Off;
			roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_02", 28429L);
			roomSupercell.Cleanup();
			collection.Add(roomSupercell);
		}
		
		/// <summary>
		/// Appends seven markers that all place the same prop. They differ only in name, Mirror,
		/// position, rotation and scale. The first marker is named with the prop's entity path; the
		/// rest are named "Prop 1" to "Prop 6".
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker propMarker = null;
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.Design.Letter_Pile";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			// Mirror is assigned only on the markers that want it true. Markers that skip this
			// line keep whatever PropMarker starts with.
			propMarker.Mirror = true;
			propMarker.Position = new Vector3(-60.09297f, 0.5083252f, 115.799f);
			// Here y = 0.257976 and w = 0.9661513, which are close to sin 15° and cos 15°. This
			// gives a turn of about 30° about Y.
			propMarker.Rotation = new Quaternion(0f, 0.257976f, 0f, 0.9661513f);
			// Scale is one float here, a uniform scale, while supercells take a Vector3 per axis.
			propMarker.Scale = 6f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 1";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Position = new Vector3(-23.57554f, 0.5083252f, 68.72898f);
			// Here w = 0.7716246, and acos of that is about 39.5°. This turns the marker about 79°
			// about Y. Props 1 to 4 share this rotation.
			propMarker.Rotation = new Quaternion(0f, 0.6360782f, 0f, 0.7716246f);
			propMarker.Scale = 8f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 2";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Mirror = true;
			propMarker.Position = new Vector3(-20.54251f, 0.508328f, 53.02216f);
			propMarker.Rotation = new Quaternion(0f, 0.6360782f, 0f, 0.7716246f);
			propMarker.Scale = 8f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 3";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Mirror = true;
			propMarker.Position = new Vector3(-37.44553f, 0.508329f, 31.31918f);
			propMarker.Rotation = new Quaternion(0f, 0.6360782f, 0f, 0.7716246f);
			propMarker.Scale = 5f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 4";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Position = new Vector3(-38.82599f, 0.4973952f, 38.53664f);
			propMarker.Rotation = new Quaternion(0f, 0.6360782f, 0f, 0.7716246f);
			propMarker.Scale = 5f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 5";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Mirror = true;
			propMarker.Position = new Vector3(-85.76585f, 1.389084f, -11.00121f);
			// Here w = 0.3705574, and acos of that is about 68.25°. This gives roughly 136.5°
			// about Y, shared by Props 5 and 6.
			propMarker.Rotation = new Quaternion(0f, 0.9288096f, 0f, 0.3705574f);
			propMarker.Scale = 7f;
			collection.Add(propMarker);
			
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 6";
			propMarker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
			propMarker.Position = new Vector3(-78.0885f, 1.389083f, -3.740995f);
			propMarker.Rotation = new Quaternion(0f, 0.9288096f, 0f, 0.3705574f);
			propMarker.Scale = 7f;
			collection.Add(propMarker);
		}
		
		/// <summary>
		/// Appends a mixed list in exactly this order: Particles 4, Doors 7 down to 2, Particles 3
		/// down to 1, Door 1, the Key pickup, then EnemySpawn 1 to 6. There is one variable per
		/// type, and each is reused after its previous instance has been added.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			Particles particles = null;
			DoorInteractive doorInteractive = null;
			Pickup pickup = null;
			EnemySpawnInteractive enemySpawn = null;
			
			particles = new Particles();
			particles.Tags.Name = "Particles 4";
			// All four particle emitters start active and use the same system. Only their scale
			// (2, 2, 4 or 8) and position differ.
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
			particles.Scale = 2f;
			particles.Position = new Vector3(-42.12894f, 9.027098f, 35.15892f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			// Every interactive in this method sets all three scan fields: IsScannable is false,
			// ScanDescription is null, and a heat colour is given. Doors use black and the other
			// types use (64,64,255).
			particles.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(particles);
			
			// Every door uses the same door entity. Doors 7, 3 and 2 are the ones with IsLocked
			// true. Door 3 is the only one with InitialState true.
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 7";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = true;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-42.26435f, 0f, 139.6212f);
			doorInteractive.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 6";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = false;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-28.08593f, 15.89519f, 91.8112f);
			// Here w ≈ 0 and (y, z) = (0.7071068, 0.7071068), which is a 180° turn about the axis
			// halfway between Y and Z. Doors 6 to 3 share this rotation and sit at a height of
			// about 15 to 16, while Doors 7, 2 and 1 sit at a height of 0.
			doorInteractive.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 5";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = false;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-56.12843f, 15.1838f, 92.30517f);
			doorInteractive.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 4";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = false;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-56.32578f, 15.75054f, 56.24882f);
			doorInteractive.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 3";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = true;
			doorInteractive.IsLocked = true;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-28.02928f, 15.87302f, 56.14584f);
			doorInteractive.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 2";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = true;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(-89.64923f, 0f, 0f);
			// Here y = -0.7071068 and w = 0.7071068, a 90° turn about Y in the opposite direction
			// to Arc4 and Arc3.
			doorInteractive.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			particles = new Particles();
			particles.Tags.Name = "Particles 3";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
			particles.Scale = 2f;
			particles.Position = new Vector3(-66.14135f, 9.027098f, 114.0774f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(particles);
			
			particles = new Particles();
			particles.Tags.Name = "Particles 2";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
			particles.Scale = 4f;
			particles.Position = new Vector3(-28.68523f, 17.04576f, 59.42818f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(particles);
			
			particles = new Particles();
			particles.Tags.Name = "Particles 1";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
			particles.Scale = 8f;
			particles.Position = new Vector3(-84.98522f, 8.901581f, -2.911394f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(particles);
			
			doorInteractive = new DoorInteractive();
			doorInteractive.Tags.Name = "Door 1";
			doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
			doorInteractive.InitialState = false;
			doorInteractive.IsLocked = false;
			doorInteractive.Scale = 1f;
			doorInteractive.Position = new Vector3(5.941023f, 0f, 0f);
			// The half-angle is atan2(0.7077236, 0.7064894), about 45.05°. This is about 90.1°
			// about Y, so it is not exactly the 90° used elsewhere.
			doorInteractive.Rotation = new Quaternion(0f, 0.7077236f, 0f, 0.7064894f);
			doorInteractive.IsScannable = false;
			doorInteractive.ScanDescription = null;
			doorInteractive.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(doorInteractive);
			
			// The pickup named "Key" has Item set to null and gets a visible prop.
			pickup = new Pickup();
			pickup.Tags.Name = "Key";
			pickup.Item = null;
			pickup.Prop = engine.GetEntity<Prop>("Props.Design.Mail_Bin");
			pickup.Scale = 1f;
			pickup.Position = new Vector3(-26.25916f, 8.522314f, 96.8604f);
			pickup.IsScannable = false;
			pickup.ScanDescription = null;
			pickup.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(pickup);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 1";
			enemySpawn.Enabled = true;
			// All six spawns are enabled, use the same enemy entity, sit on Teams.Enemy and have
			// scale 1. They differ only in name and position.
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-41.27215f, 9.110981f, 130.4175f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 2";
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-24.1256f, 5.508196f, 132.3225f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 3";
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-58.14665f, 4.158335f, 129.1009f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 4";
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-33.96924f, 8.384892f, 66.18632f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 5";
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-42.56816f, 7.074018f, 40.50396f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
			
			enemySpawn = new EnemySpawnInteractive();
			enemySpawn.Tags.Name = "EnemySpawn 6";
			enemySpawn.Enabled = true;
			enemySpawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			enemySpawn.Team = Teams.Enemy;
			enemySpawn.Scale = 1f;
			enemySpawn.Position = new Vector3(-20.1955f, 0f, 19.9185f);
			enemySpawn.IsScannable = false;
			enemySpawn.ScanDescription = null;
			enemySpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(enemySpawn);
		}
		
		/// <summary>
		/// Creates the level, assigns its scalar and colour settings, fills its three collections,
		/// and then calls AssignProps. A new Level is built on every call.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			
			level.Tags.Name = "Level 1";
			level.MusicTrack = null;
			// The visibility group reads the entry with second argument 0 from the same path. That
			// value is lower than every argument the supercells use, which start at 12.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_02", 0L);
			level.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
			level.CameraProp = null;
			level.HazeColor = new Color(102, 102, 115, 255);
			level.HazeDensity = 0.01f;
			level.NextSurfacePropId = 1;
			level.SunEnabled = true;
			level.Sun = new Color(191, 191, 191, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(128, 128, 128, 255);
			level.GroundAmbient = new Color(128, 128, 128, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			
			// The Populate methods append to the level's own collections rather than returning new
			// ones. Each list therefore receives its items in place, in the order each method adds
			// them.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateInteractives(level.Interactives, engine);
			
			// AssignProps runs only after supercells, props and interactives have all been added.
			// Calling it earlier would run it over lists that are still partly empty.
			level.AssignProps();
			return level;
		}
	}
}
