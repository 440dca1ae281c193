/*
 * Builds the static RockA prop. GetEntity requests its model as Props.ControlPanel.RockAModel,
 * sets ProjectEdgeRandom mapping and has PopulateMaterials append one stone material with a
 * DesertSilt floor material. GetMetadata returns sun settings separately.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockAProp_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			// Ambient 76, 51, 26 is roughly 0.30, 0.20 and 0.10 of full intensity, so red
			// outweighs green and green outweighs blue. Direct light stays neutral at about 0.75.
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial propMaterial0 = new PropMaterial();
			propMaterial0.Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack");
			propMaterial0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
			propMaterial0.Diffuse = new Color(128, 128, 128, 255);
			propMaterial0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
		}

		public static Prop GetEntity(Engine engine) {
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RockAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			// ProjectEdgeRandom is used here and in RockBProp_, while RockC and RockD use plain
			// Project.
			prop.Mapping = PropMapping.ProjectEdgeRandom;
			RockAProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}

	}

}
