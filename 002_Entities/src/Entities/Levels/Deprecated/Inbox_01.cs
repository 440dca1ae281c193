/*
 * Builds one Level entirely in code. GetEntity sets the level's haze, sun, ambient and bloom
 * values, fills its supercell, prop and interactive collections through the three Populate
 * helpers, and then calls AssignProps. Geometry and visibility data come from a single resource
 * path through DataManager.GetData, each piece under its own numeric key. Props, particle systems,
 * doors and enemies are looked up by dotted name through engine.GetEntity. The helpers only append
 * to the collections they receive and never clear them, so running one twice on the same level
 * adds every entry again.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// Every member is static and the class keeps no fields, so each GetEntity call builds a new
	/// Level object.
	/// </summary>
	public class Inbox_01_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call; the engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			
			return ret;
		}
		
		/// <summary>
		/// Appends five supercells in a fixed order: four ArcSupercell instances named Arc4, Arc3,
		/// Arc2 and Arc, then a RoomSupercell named LevelBase. Each block assigns its geometry
		/// before calling Cleanup and adds the entity only after that call returns.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			{
				// DomeHeight and Segments are set in the object initializer, so they already hold
				// their values before any geometry is assigned below.
				var entity = new ArcSupercell(engine) { DomeHeight=3f, Segments=8 };
				// Surfaces, UnclaimedWalls and VertexMap all come from the same resource path,
				// each under a different numeric key.
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_01", (long)12);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_01", (long)16);
				entity.Name = "Arc4";
				entity.Position = new Vector3(-34f, 16f, 10f);
				// (0, 0, 0, 1) is the identity quaternion, so Arc4 keeps its unrotated
				// orientation.
				entity.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				entity.Scale = new Vector3(1f, 1f, 1f);
				entity.Smoothing = PropSmoothing.Smooth;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_01", (long)404);
				// Cleanup runs only after Surfaces, UnclaimedWalls and VertexMap are all assigned.
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine) { DomeHeight=3f, Segments=8 };
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_01", (long)408);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_01", (long)412);
				entity.Name = "Arc3";
				// All four arcs share this position and differ only in their rotation about the Y
				// axis.
				entity.Position = new Vector3(-34f, 16f, 10f);
				// For a quaternion (0, sin(t/2), 0, cos(t/2)), sin = 0.7071068 and cos =
				// -0.7071068 give t/2 = 135°, so Arc3 is turned 270° about Y.
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
				entity.Scale = new Vector3(1f, 1f, 1f);
				entity.Smoothing = PropSmoothing.Smooth;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_01", (long)800);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine) { DomeHeight=3f, Segments=8 };
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_01", (long)804);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_01", (long)808);
				entity.Name = "Arc2";
				entity.Position = new Vector3(-34f, 16f, 10f);
				// -4.371139E-08 is the single-precision result of cos(90°), so t/2 = 90° and Arc2
				// is turned 180° about Y.
				entity.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
				entity.Scale = new Vector3(1f, 1f, 1f);
				entity.Smoothing = PropSmoothing.Smooth;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_01", (long)1196);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine) { DomeHeight=3f, Segments=8 };
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_01", (long)1200);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_01", (long)1204);
				entity.Name = "Arc";
				entity.Position = new Vector3(-34f, 16f, 10f);
				// Here sin = cos = 0.7071068, so t/2 = 45° and Arc is turned 90° about Y. Together
				// with Arc4 at 0°, the four arcs are a quarter turn apart.
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				entity.Scale = new Vector3(1f, 1f, 1f);
				entity.Smoothing = PropSmoothing.Smooth;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_01", (long)1592);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				// RoomSupercell takes no DomeHeight or Segments.
				var entity = new RoomSupercell(engine);
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_01", (long)1596);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_01", (long)1600);
				entity.Name = "LevelBase";
				// LevelBase sits at the origin with identity rotation.
				entity.Position = new Vector3(0f, 0f, 0f);
				entity.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				entity.Scale = new Vector3(1f, 1f, 1f);
				// LevelBase has no smoothing, while every arc above uses PropSmoothing.Smooth.
				entity.Smoothing = PropSmoothing.None;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_01", (long)8164);
				entity.Cleanup();
				collection.Add(entity);
			}
		}
		
		/// <summary>
		/// Appends seven prop markers, each backed by one of two props looked up by dotted name.
		/// Tags.Name is the marker's own label. For the first marker this label is the same as the
		/// prop path.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.Design.Letter_Pile";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
				// Only the two markers that set Mirror to true change it; the other markers keep
				// the PropMarker default.
				entity.Mirror = true;
				entity.Position = new Vector3(-27.89151f, -0.52f, 8.526072f);
				entity.Rotation = new Quaternion(0f, 0.4218272f, 0f, 0.9066762f);
				// Prop markers take a single uniform float Scale, unlike the Vector3 Scale on
				// supercells.
				entity.Scale = 5f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Mail_Bin_03";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Mail_Bin");
				entity.Position = new Vector3(17.13696f, 0.354053f, -9.660785f);
				// Mail_Bin_03 is the only marker whose rotation has nonzero X and Z components, so
				// it is tilted away from the Y axis instead of only turned about it.
				entity.Rotation = new Quaternion(0.155143f, 0.1935329f, 0.1114719f, 0.9623148f);
				entity.Scale = 1.5f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Mail_Bin_02";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Mail_Bin");
				entity.Position = new Vector3(15.57574f, -1.222186f, -9.987821f);
				entity.Rotation = new Quaternion(0f, 0.1305262f, 0f, 0.9914449f);
				entity.Scale = 1.5f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Letter_Pile_03";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
				entity.Mirror = true;
				entity.Position = new Vector3(-1.538873f, -0.52f, 2.142377f);
				entity.Rotation = new Quaternion(0f, 0.8686315f, 0f, 0.4954587f);
				entity.Scale = 3f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Letter_Pile_02";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
				entity.Position = new Vector3(0.762435f, -0.52f, 6.059002f);
				entity.Rotation = new Quaternion(0f, 0.8686315f, 0f, 0.4954587f);
				entity.Scale = 3f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Letter_Pile_01";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
				entity.Position = new Vector3(-19.22f, -0.52f, -7.62f);
				entity.Rotation = new Quaternion(0f, 0.6434559f, 0f, 0.7654832f);
				entity.Scale = 3f;
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Mail_Bin_01";
				entity.Prop = engine.GetEntity<Prop>("Props.Design.Mail_Bin");
				entity.Position = new Vector3(17.47835f, -1.222186f, -9.949864f);
				// Mail_Bin_01 sets no Rotation, so it keeps whatever orientation a new PropMarker
				// starts with.
				entity.Scale = 1.5f;
				collection.Add(entity);
			}
		}
		
		/// <summary>
		/// Appends eight interactives in this order: one player spawn, three particle emitters, one
		/// door and three enemy spawns. The three emitters share one particle system, and the three
		/// enemy spawns share one enemy type.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 1";
				// A zero cooldown, IsActive false and null idle and burst particles leave the
				// spawn with no timing delay and no effects.
				entity.Cooldown = TimeSpan.FromMilliseconds(0.0);
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.Friend;
				// The spawn's Size is the zero vector; only its position and rotation place it.
				entity.Size = new Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Position = new Vector3(-37.29299f, 22.89869f, 13.3915f);
				entity.Rotation = new Quaternion(-0.3623341f, -0.3648857f, -0.159477f, 0.8426977f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				// The scan colour is set even though IsScannable is false. Colour channels are
				// bytes from 0 to 255, and this same blue appears on every interactive here except
				// the door.
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new Particles();
				entity.Tags.Name = "Particles 3";
				// InitiallyActive true means each emitter starts in its active state.
				entity.InitiallyActive = true;
				entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
				entity.Scale = 1f;
				entity.Position = new Vector3(-21.86638f, 8.534311f, -9.288469f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new Particles();
				entity.Tags.Name = "Particles 2";
				entity.InitiallyActive = true;
				entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
				entity.Scale = 1f;
				entity.Position = new Vector3(-33.86498f, 8.534311f, 9.917192f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new Particles();
				entity.Tags.Name = "Particles 1";
				entity.InitiallyActive = true;
				entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
				entity.Scale = 1f;
				entity.Position = new Vector3(-2.27357f, 12.49015f, 5.337237f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new DoorInteractive();
				entity.Tags.Name = "Door 1";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				// The door starts with InitialState false and IsLocked false.
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(25.08571f, -0.01682186f, -0.0222379f);
				// Here sin(t/2) = -0.7071068 and cos(t/2) = 0.7071068, so the door is turned -90°
				// about Y.
				entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				// The door's scan colour is opaque black, unlike the blue used by the other
				// interactives.
				entity.ScanHeatColor = new Color(0, 0, 0, 255);
				collection.Add(entity);
			}
			{
				var entity = new EnemySpawnInteractive();
				entity.Tags.Name = "EnemySpawn 1";
				// Each enemy spawn is enabled, uses Teams.Enemy and needs no rotation.
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
				entity.Team = Teams.Enemy;
				entity.Scale = 1f;
				entity.Position = new Vector3(19.07786f, -0.6508603f, -7.54598f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new EnemySpawnInteractive();
				entity.Tags.Name = "EnemySpawn 2";
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
				entity.Team = Teams.Enemy;
				entity.Scale = 1f;
				entity.Position = new Vector3(7.672611f, 7.382267f, 6.174914f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
			{
				var entity = new EnemySpawnInteractive();
				entity.Tags.Name = "EnemySpawn 3";
				entity.Enabled = true;
				entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
				entity.Team = Teams.Enemy;
				entity.Scale = 1f;
				entity.Position = new Vector3(-17.90457f, 0f, -6.563402f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				collection.Add(entity);
			}
		}
		
		/// <summary>
		/// Sets the level's scalar settings first, then fills its collections, then calls
		/// AssignProps last.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level ret = new Level(engine);
			ret.Tags.Name = "Level 1";
			// The level has no music track and no camera prop.
			ret.MusicTrack = null;
			// Visibility is read from the same resource path as the supercell geometry, under key
			// 0.
			ret.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_01", (long)0);
			ret.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
			ret.CameraProp = null;
			// Haze colour is a greyish blue with a density of 0.01.
			ret.HazeColor = new Color(102, 102, 115, 255);
			ret.HazeDensity = 0.01f;
			ret.NextSurfacePropId = (Int32)2;
			ret.SunEnabled = true;
			// The sun and the sky and ground ambient colours are greys. Sun and ambient each have
			// their own yaw and pitch.
			ret.Sun = new Color(191, 191, 191, 255);
			ret.SunYaw = 0.5f;
			ret.SunPitch = 1f;
			ret.AmbientEnabled = true;
			ret.SkyAmbient = new Color(128, 128, 128, 255);
			ret.GroundAmbient = new Color(128, 128, 128, 255);
			ret.AmbientYaw = 0f;
			ret.AmbientPitch = 1.57f;
			// Bloom has an intensity of 4 and a threshold of 1, and all four bloom levels are 0.5.
			ret.BloomIntensity = 4f;
			ret.BloomThreshold = 1f;
			ret.BloomLevelA = 0.5f;
			ret.BloomLevelB = 0.5f;
			ret.BloomLevelC = 0.5f;
			ret.BloomLevelD = 0.5f;
			
			// The Populate helpers add to the level's own collections, so they must run after the
			// Level is constructed and before AssignProps.
			PopulateSupercells(ret.Supercells, engine);
			PopulateProps(ret.Props, engine);
			PopulateInteractives(ret.Interactives, engine);
			// AssignProps runs after all three collections are filled, so it sees every supercell,
			// prop and interactive added above.
			ret.AssignProps();
			
			return ret;
		}
	}
}
