/*
 * Builds the static RockD prop. GetEntity sets the model Props.ControlPanel.RockDModel with
 * Project mapping, and PopulateMaterials appends one sample-rock material over a DesertSilt floor.
 * The setup has the same shape as RockCProp_, differing only in the surface material and
 * FloorContrast.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class RockDProp_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial propMaterial0 = new PropMaterial();
			propMaterial0.Name = null;
			propMaterial0.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			propMaterial0.Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
			// FloorContrast is set to 1 here, compared with 1.36 in RockCProp_.
			propMaterial0.FloorContrast = 1f;
			propMaterial0.Diffuse = new Color(128, 128, 128, 255);
			propMaterial0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
		}

		public static Prop GetEntity(Engine engine) {
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RockDModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			// Project mapping, the same as RockCProp_ and unlike the edge-random mapping of RockA
			// and RockB.
			prop.Mapping = PropMapping.Project;
			RockDProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}

	}

}
