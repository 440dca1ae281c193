/*
 * Builds a test level in code. GetEntity sets a Level's haze, sun and ambient values together with
 * StartingMemory and VolumeHorizontal. It then fills the supercells with one room supercell, whose
 * geometry is read from a single resource path under numeric keys, and calls AssignProps last. It
 * adds no lights, interactives or surface props.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;

using Surface = Zendetix.AntiVirus.Levels.Surface;

namespace Entities__.Levels__.Test__.Talvebex__
{
	public class NewJonland_
	{
		/// <summary>
		/// Returns a dictionary with a single "Layers" entry holding an empty list whose capacity
		/// is set to 0. Callers therefore find the key present but with no layer names.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, Object>();
			var _layers = new List<string>();
			_layers.Capacity = 0;
			result.Add("Layers", _layers);
			return result;
		}
		/// <summary>
		/// Uses the same single-supercell setup as above: origin position, identity rotation, unit
		/// scale, and Cleanup called after all fields are assigned.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
		{
			var item0 = new RoomSupercell(engine);
			item0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Talvebex\\NewJonland", 12L);
			item0.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Talvebex\\NewJonland", 16L);
			item0.Name = "Base";
			item0.Position = new Vector3(0f, 0f, 0f);
			item0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item0.Scale = new Vector3(1f, 1f, 1f);
			item0.Smoothing = (PropSmoothing)(0);
			item0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Talvebex\\NewJonland", 2420L);
			item0.Cleanup();
			collection.Add(item0);
		}

		/// <summary>
		/// AssignProps follows PopulateSupercells, so it runs once the supercell collection is
		/// filled.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Levels.Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			entity.StartingMemory = 0f;
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Talvebex\\NewJonland", 0L);
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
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
			entity.AmbientPitch = 1.57f;
			entity.VolumeHorizontal = 128;
			PopulateSupercells(entity.Supercells, engine);
			entity.AssignProps();
			return entity;
		}
	}
}
