/*
 * Builds the Dust multiplayer level in code. GetEntity creates a Level and sets its haze, sun,
 * ambient and bloom values. It then fills the level's supercell, light and interactive collections
 * through the three Populate methods and finally calls AssignProps. Geometry and visibility data
 * come from the engine's DataManager, all under one asset path and told apart by numeric keys. The
 * material and camera prop are looked up by dotted entity names. AssignProps runs only after all
 * three collections have been filled.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
	public class Dust_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call; the engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		/// <summary>
		/// Adds exactly one supercell, a room named Base, at the origin with no rotation and a
		/// uniform scale of 0.333 on every axis.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			#region Base
			var base_ = new RoomSupercell(engine);
			// Surfaces, UnclaimedWalls and VertexMap are all read from the same asset path, so
			// only the long key decides which stored object each call returns.
			base_.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList< Surface >>("Levels\\Multiplayer\\Deprecated\\Dust", 31867L);
			base_.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Multiplayer\\Deprecated\\Dust", 31871L);
				base_.Name = "Base";
				base_.Position = new Vector3(0f, 0f, 0f);
				base_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				base_.Scale = new Vector3(0.333f, 0.333f, 0.333f);
				base_.Smoothing = PropSmoothing.None;
				base_.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\Deprecated\\Dust", 184899L);
				// Cleanup is called after every field, VertexMap included, has been assigned, and
				// before the supercell is added to the collection.
				base_.Cleanup( );
			collection.Add(base_);
			#endregion
		}
		/// <summary>
		/// Adds eleven light markers in the order Light 10 down to Light 1, then Light. Every one
		/// is opaque white with Volume set. Their Scale values range from 10.97357 to 31.361.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			#region Light 10
			var light_10 = new LightMarker();
			light_10.Tags.Name = "Light 10";
				light_10.Light = new Color (255, 255, 255, 255);
				light_10.Volume = true;
				// Ten of the markers share the height 9.310944; only the plain "Light" marker sits
				// lower.
				light_10.Position = new Vector3(-71.13876f, 9.310944f, -16.31153f);
				light_10.Scale = 24.55548f;
			collection.Add(light_10);
			#endregion
			#region Light 9
			var light_9 = new LightMarker();
			light_9.Tags.Name = "Light 9";
				light_9.Light = new Color (255, 255, 255, 255);
				light_9.Volume = true;
				light_9.Position = new Vector3(-88.71047f, 9.310944f, -16.31153f);
				light_9.Scale = 24.55548f;
			collection.Add(light_9);
			#endregion
			#region Light 8
			var light_8 = new LightMarker();
			light_8.Tags.Name = "Light 8";
				light_8.Light = new Color (255, 255, 255, 255);
				light_8.Volume = true;
				light_8.Position = new Vector3(-47.06031f, 9.310944f, 19.48577f);
				light_8.Scale = 24.55548f;
			collection.Add(light_8);
			#endregion
			#region Light 7
			var light_7 = new LightMarker();
			light_7.Tags.Name = "Light 7";
				light_7.Light = new Color (255, 255, 255, 255);
				light_7.Volume = true;
				light_7.Position = new Vector3(-50.26046f, 9.310944f, 4.487474f);
				light_7.Scale = 16.15133f;
			collection.Add(light_7);
			#endregion
			#region Light 6
			var light_6 = new LightMarker();
			light_6.Tags.Name = "Light 6";
				light_6.Light = new Color (255, 255, 255, 255);
				light_6.Volume = true;
				light_6.Position = new Vector3(-50.26046f, 9.310944f, -9.145378f);
				light_6.Scale = 16.15133f;
			collection.Add(light_6);
			#endregion
			#region Light 5
			var light_5 = new LightMarker();
			light_5.Tags.Name = "Light 5";
				light_5.Light = new Color (255, 255, 255, 255);
				light_5.Volume = true;
				light_5.Position = new Vector3(-50.26046f, 9.310944f, -26.90739f);
				light_5.Scale = 16.15133f;
			collection.Add(light_5);
			#endregion
			#region Light 4
			var light_4 = new LightMarker();
			light_4.Tags.Name = "Light 4";
				light_4.Light = new Color (255, 255, 255, 255);
				light_4.Volume = true;
				light_4.Position = new Vector3(-50.26046f, 9.310944f, -41.24033f);
				light_4.Scale = 16.15133f;
			collection.Add(light_4);
			#endregion
			#region Light 3
			var light_3 = new LightMarker();
			light_3.Tags.Name = "Light 3";
				light_3.Light = new Color (255, 255, 255, 255);
				light_3.Volume = true;
				light_3.Position = new Vector3(-19.51345f, 9.310944f, -23.91088f);
				light_3.Scale = 10.97357f;
			collection.Add(light_3);
			#endregion
			#region Light 2
			var light_2 = new LightMarker();
			light_2.Tags.Name = "Light 2";
				light_2.Light = new Color (255, 255, 255, 255);
				light_2.Volume = true;
				light_2.Position = new Vector3(-1.316408f, 9.310944f, -40.8468f);
				light_2.Scale = 31.361f;
			collection.Add(light_2);
			#endregion
			#region Light 1
			var light_1 = new LightMarker();
			light_1.Tags.Name = "Light 1";
				light_1.Light = new Color (255, 255, 255, 255);
				light_1.Volume = true;
				light_1.Position = new Vector3(0f, 9.310944f, -18.7291f);
				light_1.Scale = 31.361f;
			collection.Add(light_1);
			#endregion
			#region Light
			var light = new LightMarker();
			light.Tags.Name = "Light";
				light.Light = new Color (255, 255, 255, 255);
				light.Volume = true;
				// This marker is at the origin, so its height is 0 rather than the 9.310944 used
				// by the others.
				light.Position = new Vector3(0f, 0f, 0f);
				light.Scale = 31.361f;
			collection.Add(light);
			#endregion
		}
		/// <summary>
		/// Adds two player spawns that differ only in name and position. Both are tagged for
		/// Deathmatch and TeamDeathmatch, and both are on Team One.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
		{
			#region Spawn 2
			var spawn_2 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			spawn_2.Tags.Add( EntityTag.Create ("PlayerSpawn", "Deathmatch") );
			spawn_2.Tags.Add( EntityTag.Create ("PlayerSpawn", "TeamDeathmatch") );
			spawn_2.Tags.Name = "PlayerSpawn 2";
			// A TimeSpan built from 0 ticks is a zero cooldown.
			spawn_2.Cooldown = new System.TimeSpan(0L);
			// Each spawn starts inactive, with no idle or burst particles and not scannable, so
			// its ScanDescription is left null.
			spawn_2.IsActive = false;
			spawn_2.IdleParticles = null;
			spawn_2.BurstParticles = null;
			spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.One;
			spawn_2.Size = Vector3.Zero;
			spawn_2.Scale = 1f;
			spawn_2.Position = new Vector3(-89.04346f, 5.635124f, -18.29682f);
				spawn_2.IsScannable = false;
				spawn_2.ScanDescription = null;
				spawn_2.ScanHeatColor = new Color (64, 64, 255, 255);
			collection.Add(spawn_2);
			#endregion
			#region Spawn 1
			var spawn_1 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			spawn_1.Tags.Add( EntityTag.Create ("PlayerSpawn", "Deathmatch") );
			spawn_1.Tags.Add( EntityTag.Create ("PlayerSpawn", "TeamDeathmatch") );
			spawn_1.Tags.Name = "PlayerSpawn 1";
			spawn_1.Cooldown = new System.TimeSpan(0L);
			spawn_1.IsActive = false;
			spawn_1.IdleParticles = null;
			spawn_1.BurstParticles = null;
			spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.One;
			spawn_1.Size = Vector3.Zero;
			spawn_1.Scale = 1f;
			// The two spawns are about 92 units apart along X, and this one sits slightly below
			// height 0.
			spawn_1.Position = new Vector3(3.003223f, -1.353636f, 4.138384f);
				spawn_1.IsScannable = false;
				spawn_1.ScanDescription = null;
				spawn_1.ScanHeatColor = new Color (64, 64, 255, 255);
			collection.Add(spawn_1);
			#endregion
		}
		/// <summary>
		/// Returns a new Level on each call. It takes no state from earlier calls beyond what the
		/// engine's DataManager and GetEntity lookups return.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var level = new Level(engine);
			level.Tags.Name = "Level 1";
			level.MusicTrack = null;
			// Visibility uses key 0 under the same asset path as the supercell data.
			level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Multiplayer\\Deprecated\\Dust", 0L);
			level.Material = engine.GetEntity< Zendetix.Paragon.Graphics.Material >("Materials.StoneTile.Sandstone");
			level.CameraProp = engine.GetEntity< Zendetix.Paragon.Graphics.Prop >("Props.General.EditorCameraProp");
			level.HazeColor = new Color (102, 102, 115, 255);
			level.HazeDensity = 0.018f;
			level.NextSurfacePropId = 1;
			level.SunEnabled = true;
			// Sun lighting is enabled, but its colour is black; the sky and ground ambient colours
			// are both dark grey (14, 14, 14).
			level.Sun = new Color (0, 0, 0, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color (14, 14, 14, 255);
			level.GroundAmbient = new Color (14, 14, 14, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			// Bloom intensity is 4 with a threshold of 1, and each of the four bloom levels is
			// 0.5.
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// The collections must be filled before AssignProps, so that AssignProps works on a
			// level that already holds its supercell, lights and spawns.
			PopulateSupercells( level.Supercells, engine );
			PopulateLights( level.Lights, engine );
			PopulateInteractives( level.Interactives, engine );
			level.AssignProps( );
			return level;
		}
	}
}
