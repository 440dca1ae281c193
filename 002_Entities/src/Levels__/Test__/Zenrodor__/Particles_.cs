/*
 * Assembles a level. GetEntity creates the Level and sets its visibility data, material, camera
 * prop, haze, sun, ambient and bloom values. It then fills the supercell and interactive lists
 * through PopulateSupercells and PopulateInteractives, attaches one surface prop and calls
 * AssignProps last. PopulateSupercells builds two room supercells whose surfaces, walls and vertex
 * maps are read from one data path with different integer arguments. PopulateInteractives adds a
 * single red-team player spawn at the origin. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Test__.Zenrodor__
{
	public class Particles_
	{
		/// <summary>
		/// Returns a new, empty dictionary and never reads the engine argument.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
			return ret;
		}
		
		public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.RoomSupercell supercell;
			// Each supercell reads its surfaces, unclaimed walls and vertex map from the same data
			// path, differing only in the integer argument. Those arguments and the stored data
			// must therefore be changed together.
			supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Alex\\Particles", 57);
			supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Alex\\Particles", 61);
			supercell.Name = "Base";
			supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// (0, 0, 0, 1) is the identity quaternion, so neither supercell is rotated; both also
			// keep unit scale.
			supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Alex\\Particles", 24705);
			// Cleanup runs only after every field, VertexMap included, has been assigned, and
			// before the supercell is added to the list.
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Alex\\Particles", 24709);
			supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Alex\\Particles", 25338);
			supercell.Name = "Room";
			// The second supercell is offset by −12 on Y and −4 on Z from the first one, which
			// sits at the origin.
			supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, -12f, -4f);
			supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Alex\\Particles", 25774);
			supercell.Cleanup();
			collection.Add(supercell);
		}
		
		public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.PlayerSpawn interactive;
			interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			interactive.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan of zero ticks, so the spawn has no cooldown.
			interactive.Cooldown = new System.TimeSpan(0L);
			interactive.IsActive = false;
			interactive.IdleParticles = null;
			interactive.BurstParticles = null;
			interactive.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
			interactive.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			interactive.Scale = 1f;
			interactive.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			interactive.IsScannable = false;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(interactive);
		}
		
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.Level ret = new Zendetix.AntiVirus.Levels.Level(engine);
			ret.Tags.Name = "Level 1";
			ret.MusicTrack = null;
			ret.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Alex\\Particles", 0);
			ret.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
			ret.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			ret.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
			ret.HazeDensity = 0.01f;
			// Set to 2, one above the id 1 used by the single AddSurfaceProp call below.
			ret.NextSurfacePropId = 2;
			ret.SunEnabled = true;
			ret.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
			ret.SunYaw = 0.5f;
			ret.SunPitch = 1f;
			ret.AmbientEnabled = true;
			ret.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255);
			ret.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255);
			ret.AmbientYaw = 0f;
			ret.AmbientPitch = 1.570f;
			ret.BloomIntensity = 4f;
			ret.BloomThreshold = 1f;
			ret.BloomLevelA = 0.5f;
			ret.BloomLevelB = 0.5f;
			ret.BloomLevelC = 0.5f;
			ret.BloomLevelD = 0.5f;
			// Both lists are filled before the surface prop is added, and AssignProps runs last,
			// once the supercells and the prop are all in place.
			PopulateSupercells(ret.Supercells, engine);
			PopulateInteractives(ret.Interactives, engine);
			ret.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Levels.Test.Alex.ParticlesProp"));
			ret.AssignProps();
			return ret;
		}
	}
}
