/*
 * Builds a pipe reduction prop that has no light markers. GetEntity sets the
 * RefineryPipeFlowReductionAModel mesh, turns on AllowSight and adds two materials through
 * PopulateMaterials, while GetMetadata returns sun settings with the sun on.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryPipeFlowReductionAProp_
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
			// There are two entries in this order, tile first and dark metal second, both with a
			// mid-gray diffuse and emissive of 128 per channel.
			PropMaterial mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeFlowReductionAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
			// Among the Prop classes here, only this one sets AllowSight; the B variant leaves it
			// at the Prop default.
			prop.AllowSight = true;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
