/*
 * Builds the second pipe reduction prop, which has no lights and does not set the AllowSight flag
 * used by the A variant. GetEntity assigns the RefineryPipeFlowReductionBModel mesh and fills two
 * materials through PopulateMaterials, and GetMetadata returns the sun-enabled settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryPipeFlowReductionBProp_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			// The second entry reuses Materials.Tile.VariationB with a darker diffuse of 48
			// instead of 128, so the two entries differ only in that tint.
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			mat.Diffuse = new Color(48, 48, 48, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            // There is no PopulateLights call, so the Lights list is left as the Prop constructor
            // leaves it.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeFlowReductionBModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
