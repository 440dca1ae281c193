/*
 * Builds a sun-lit, face-mapped scene prop for brick complex C. GetEntity references the model by
 * its dotted name, sets no collision or animation, and adds four identical white ceramic
 * materials. GetMetadata is independent and returns fresh sun settings.
 */
namespace Entities__.Surfaces__.FileSystem__ {
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	public class BrickComplexCProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			// The direct sun of 191 per channel (about 0.75) is brighter than the ambient of 128
			// (about 0.5).
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine) {
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickComplexCModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Scene;
			entity.Mapping = PropMapping.Face;
			// All four entries are the same WhiteCeramic material with a mid-grey diffuse. item0
			// is reassigned to a new PropMaterial after each AddMaterial, so the entries already
			// added keep their settings.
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
