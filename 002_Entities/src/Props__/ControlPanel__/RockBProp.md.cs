/*
 * Builds the static RockB prop, which mirrors RockAProp_ except for its surface material.
 * GetEntity sets the model Props.ControlPanel.RockBModel with ProjectEdgeRandom mapping, and
 * PopulateMaterials appends a single striated-stone material with DesertSilt as its floor.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockBProp_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			// Warm ambient of about 0.30, 0.20 and 0.10 per channel, matching the other rock
			// props; it pairs with a neutral direct light of about 0.75.
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial propMaterial0 = new PropMaterial();
			// Only the surface material differs from RockAProp_; the floor material and the 128
			// grey diffuse and emissive are the same.
			propMaterial0.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
			propMaterial0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
			propMaterial0.Diffuse = new Color(128, 128, 128, 255);
			propMaterial0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
		}

		public static Prop GetEntity(Engine engine) {
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RockBModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			prop.Mapping = PropMapping.ProjectEdgeRandom;
			RockBProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}

	}

}
