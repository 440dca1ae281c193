/*
 * Creates a Prop for the L wall model with one stone material. GetEntity builds the Prop, assigns
 * the model looked up by name, and then calls PopulateMaterials to append the material.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__ {
	public class RefineryRockWallLProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Channels run from 0 to 255, so direct light at 191 is about 0.75 and ambient light
			// at 128 is about 0.5, fully opaque.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			var materials = new PropMaterial();
			materials.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			materials.Diffuse = new Color(128, 128, 128, 255);
			materials.Emissive = new Color(128, 128, 128, 255);
			// Each call adds one new entry, so calling it twice on one list leaves two materials.
			collection.Add(materials);
		}
		
		public static Prop GetEntity(Engine engine) {
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.RefineryRockWallLModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Usable;
			entity.Mapping = PropMapping.Deferred;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
