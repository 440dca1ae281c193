/*
 * Supplies two static factory methods for one static prop. GetMetadata returns sun lighting
 * settings keyed by name. GetEntity builds a Prop around a model fetched from the engine by name
 * and gives it one dark-metal material.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class AssemblyWallsMProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			// Colour components are bytes from 0 to 255, so 191 is about 75 percent intensity, 128
			// about 50 percent, and 255 alpha is fully opaque.
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dictionary;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.AssemblyWallsMModel");
			prop.CollisionModel = null;
			prop.Animation = null;
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			// This prop uses Lightmap mapping, while most sibling props here use Texture.
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// The material is added to the prop directly, without a PopulateMaterials helper.
			prop.AddMaterial(propMaterial);
			return prop;
		}
	}
}
