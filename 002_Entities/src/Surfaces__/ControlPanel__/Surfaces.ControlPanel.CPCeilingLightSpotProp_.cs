/*
 * Builds a spot-fixture prop with Light usage and texture mapping. GetEntity creates the Prop and
 * names its model entity. It then appends two spotlight markers to Lights and four materials to
 * Materials. The two markers share a position and rotation but differ in colour, area, scale and
 * the extra options they set.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class CPCeilingLightSpotProp_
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
		/// The first marker is a volume spotlight with area 1, angle 75 and scale 25. The second
		/// has area 0.25, Boost 1, sharpness 50 and scale 45, and leaves Angle unset.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Microsoft.Xna.Framework.Color(217, 188, 142, 255);
			lightMarker.Area = 1;
			lightMarker.Spotlight = true;
			lightMarker.Angle = 75;
			lightMarker.Volume = true;
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0.07889581f, -2.322944f, 0);
			// This is a unit quaternion with only a Z component. w = 0.887 is the cosine of about
			// 27.5 degrees, so it rotates roughly 55 degrees about Z, and the negative z gives the
			// direction.
			lightMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -0.4617486f, 0.8870108f);
			lightMarker.Scale = 25;
			collection.Add(lightMarker);
			lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			// The tint differs slightly from the first marker's, 224, 190, 135 against 217, 188,
			// 142.
			lightMarker.Light = new Microsoft.Xna.Framework.Color(224, 190, 135, 255);
			lightMarker.Boost = 1;
			lightMarker.Area = 0.25f;
			lightMarker.Spotlight = true;
			lightMarker.Sharpness = 50;
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0.07889581f, -2.322944f, 0);
			// The position and rotation match the first marker's, so editing one marker without
			// the other makes the two lights diverge.
			lightMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -0.4617486f, 0.8870108f);
			lightMarker.Scale = 45;
			collection.Add(lightMarker);
		}
		
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// The sky entry gets EmissiveBoost 2 here, against 1 in CPCeilingLightProp_; the other
			// three entries leave it unset.
			propMaterial.EmissiveBoost = 2;
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPCeilingLightSpotModel");
			prop.Animation = null;
			// The usage is Light, as for the plain ceiling light, and the mapping is Texture, not
			// Lightmap.
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Light;
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Texture;
			Entities__.Surfaces__.ControlPanel__.CPCeilingLightSpotProp_.PopulateLights(prop.Lights, engine);
			Entities__.Surfaces__.ControlPanel__.CPCeilingLightSpotProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
