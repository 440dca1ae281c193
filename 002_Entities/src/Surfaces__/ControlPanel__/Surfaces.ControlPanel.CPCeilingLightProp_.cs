/*
 * Builds a ceiling-light prop whose Usage is Light rather than Static. GetEntity creates the Prop
 * and sets the model by entity name and texture mapping. It then fills Lights with two spotlight
 * markers and Materials with four entries. GetMetadata reports an enabled sun with a warm ambient
 * colour of 76, 51, 26, about 30, 20 and 10 percent.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class CPCeilingLightProp_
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
		/// Adds two spotlight markers with the same position, warm colour, 75-degree angle,
		/// sharpness 25, AllowFilter and scale 20. The pair differs only in that the first sets
		/// Boost to 1 and the second sets Volume.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			// The tint 217, 188, 142 is warm, with red highest and blue lowest, at roughly 85, 74
			// and 56 percent.
			lightMarker.Light = new Microsoft.Xna.Framework.Color(217, 188, 142, 255);
			lightMarker.Boost = 1;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 75;
			lightMarker.Sharpness = 25;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -1, 0.09369254f);
			lightMarker.Scale = 20;
			collection.Add(lightMarker);
			// The second marker starts from a fresh instance, so it inherits none of the first
			// one's settings, Boost included.
			lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Microsoft.Xna.Framework.Color(217, 188, 142, 255);
			lightMarker.Spotlight = true;
			lightMarker.Angle = 75;
			lightMarker.Sharpness = 25;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -1, 0.09369254f);
			lightMarker.Scale = 20;
			collection.Add(lightMarker);
		}
		
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// Only this third, sky-material entry sets EmissiveBoost, to 1; the other three leave
			// it at its default.
			propMaterial.EmissiveBoost = 1;
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPCeilingLightModel");
			prop.Animation = null;
			// Light usage is shared with CPCeilingLightSpotProp_, while the wall, connector and
			// floor props use Static.
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Light;
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Texture;
			Entities__.Surfaces__.ControlPanel__.CPCeilingLightProp_.PopulateLights(prop.Lights, engine);
			Entities__.Surfaces__.ControlPanel__.CPCeilingLightProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
