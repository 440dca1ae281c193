/*
 * Builds a second test level from fixed values. GetEntity creates a Level with a material, an
 * editor camera prop and settings for lighting, haze, volume and bloom. It fills the supercells
 * through PopulateSupercells and then calls AssignProps. The level has a single room supercell
 * whose data is loaded from DataManager under this level's path, and no interactives or surface
 * props are registered.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Welvera__
{
	public class BuildTest_
	{
		/// <summary>
		/// The metadata holds one entry, "Layers", mapped to an empty string list created with
		/// capacity 0.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			var x0 = new List<string>();
			x0.Capacity = 0;
			ret.Add("Layers", x0);
			return ret;
		}


		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			var s0 = new RoomSupercell(engine);
			// Surfaces, unclaimed walls and the vertex map each use a distinct key under the same
			// level path, and Cleanup follows only once all three are set.
			s0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\BuildTest", 12L);
			s0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Welvera\\BuildTest", 16L);
			s0.Name = "Base";
			s0.Position = new Vector3(0.0f, 0.0f, 0.0f);
			s0.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			s0.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			s0.Smoothing = (PropSmoothing)0;
			s0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\BuildTest", 116L);
			s0.Cleanup();
			collection.Add(s0);
		}


		public static Level GetEntity(Engine engine)
		{
			var ret = new Level(engine);
			ret.Tags.Name = "Level 1";
			ret.MusicTrack = null;
			ret.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Welvera\\BuildTest", 0L);
			ret.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
			// Unlike the Dradabex level, this level sets a camera prop and VolumeHorizontal, and
			// it leaves NextSurfacePropId at its default.
			ret.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			ret.HazeColor = new Color(102, 102, 115, 255);
			ret.HazeDensity = 0.01f;
			ret.SunEnabled = true;
			ret.Sun = new Color(191, 191, 191, 255);
			ret.SunYaw = 0.5f;
			ret.SunPitch = 1.0f;
			ret.AmbientEnabled = true;
			ret.SkyAmbient = new Color(51, 76, 128, 255);
			ret.GroundAmbient = new Color(76, 51, 26, 255);
			ret.AmbientYaw = 0.0f;
			ret.AmbientPitch = 1.57f;
			ret.VolumeHorizontal = 128;
			ret.BloomIntensity = 4.0f;
			ret.BloomThreshold = 1.0f;
			ret.BloomLevelA = 0.5f;
			ret.BloomLevelB = 0.5f;
			ret.BloomLevelC = 0.5f;
			ret.BloomLevelD = 0.5f;
			PopulateSupercells(ret.Supercells, engine);
			ret.AssignProps();
			return ret;
		}
	}
}
