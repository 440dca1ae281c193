/*
 * Builds a sun-lit scene prop for the lower window section of a brick building. It uses face
 * mapping and four identical white ceramic materials. GetMetadata and GetEntity each create new
 * objects and read nothing from each other, so callers may use either alone.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickBuildingWindowsBottomProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		/// <summary>
		/// The model key uses dots and no trailing underscores, and matches by name the
		/// BrickBuildingWindowsBottomModel_ class in this folder. CollisionModel and Animation are
		/// set to null explicitly.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickBuildingWindowsBottomModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			entity.Mapping = PropMapping.Face;
			// The four entries are the same material with the same diffuse, so reordering them, or
			// setting any one of them differently, only matters once they stop being identical.
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			item0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(item0);
			return entity;
		}
	}
}
