/*
 * Builds a static, texture-mapped connector prop with no lights. GetEntity creates the Prop, sets
 * its model by entity name and lets PopulateMaterials append two materials, plastic then sample
 * metal, to the prop's Materials list. GetMetadata reports the sun settings with the same warm
 * ambient colour as the ceiling-light props.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class CPCurvedWallConnectorProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return dictionary;
		}
		
		/// <summary>
		/// Both entries use mid-grey diffuse and emissive, 128 on each colour channel, and their
		/// order sets their index in the list.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPCurvedWallConnectorModel");
			prop.Animation = null;
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Texture;
			// There is no PopulateLights call, so the prop's Lights list is left as the Prop
			// constructor made it.
			Entities__.Surfaces__.ControlPanel__.CPCurvedWallConnectorProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
