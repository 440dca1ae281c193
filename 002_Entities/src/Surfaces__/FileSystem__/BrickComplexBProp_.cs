/*
 * Builds a sun-lit scene prop for brick complex B with a single water material, mapped by
 * material. This is the only prop here whose diffuse is not mid-grey. Each GetEntity call returns
 * a new Prop.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickComplexBProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			// CollisionModel is assigned before Model here. Each is a separate property
			// assignment, and neither reads the other in this method.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickComplexBModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			entity.Mapping = PropMapping.Material;
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Water.SampleWater");
			// (65, 96, 159) is about (0.25, 0.38, 0.62) per channel: a blue tint, where the other
			// props use 128 grey.
			item0.Diffuse = new Color(65, 96, 159, 255);
			entity.AddMaterial(item0);
			return entity;
		}
	}
}
