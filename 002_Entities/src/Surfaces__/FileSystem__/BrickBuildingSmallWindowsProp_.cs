/*
 * Builds a sun-lit scene prop for a brick building with small windows. GetEntity looks up the
 * model by its dotted name, leaves collision and animation unset, and adds three different
 * materials: sky blue, clouds and tile. GetMetadata returns a new dictionary on every call.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingSmallWindowsProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickBuildingSmallWindowsModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			// Mapping is by material here. Each of the three entries names a different material,
			// unlike the face-mapped props in this folder, whose entries are all alike.
			entity.Mapping = PropMapping.Material;
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Sky.Clouds");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item0.Diffuse = new Color(128, 128, 128, 255);
			// All three entries share a 128-per-channel diffuse of about 0.5, so they differ only
			// in the material they reference.
			entity.AddMaterial(item0);
			return entity;
		}
	}
}
