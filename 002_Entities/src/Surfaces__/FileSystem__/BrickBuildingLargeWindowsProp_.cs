/*
 * Builds a scene prop for a brick building with large windows. GetMetadata gives sun settings with
 * the sun enabled. GetEntity fetches the matching model by its dotted name and attaches one sky
 * material and three tile materials, mapped by material. Each call creates fresh objects.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingLargeWindowsProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			// 191 per channel gives a direct sun of about 0.75, and 128 gives an ambient of about
			// 0.5.
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickBuildingLargeWindowsModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			entity.Mapping = PropMapping.Material;
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item0.Diffuse = new Color(128, 128, 128, 255);
			// Only Middle is set on this entry, so Contrast keeps whatever PropMaterial starts
			// with. The next two entries reuse the same tile material and differ only by Contrast
			// and Middle: 8.11 with 0.37, then 6.59 with 1.3.
			item0.Middle = 0f;
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item0.Diffuse = new Color(128, 128, 128, 255);
			item0.Contrast = 8.11f;
			item0.Middle = 0.37f;
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			item0.Diffuse = new Color(128, 128, 128, 255);
			item0.Contrast = 6.59f;
			item0.Middle = 1.3f;
			entity.AddMaterial(item0);
			return entity;
		}
	}
}
