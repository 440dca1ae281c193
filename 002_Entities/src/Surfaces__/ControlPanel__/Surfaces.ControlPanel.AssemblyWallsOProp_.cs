/*
 * Builds a static, lightmapped wall prop that carries its own light. GetEntity creates the Prop
 * and sets its model by entity name. It then fills the prop's Lights list through PopulateLights
 * and its Materials list through PopulateMaterials, in that order. PopulateLights adds one volume
 * light marker, and PopulateMaterials adds four material entries. GetMetadata returns the sun
 * settings independently of the prop.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class AssemblyWallsOProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dictionary;
		}
		
		/// <summary>
		/// Adds one marker named "Light" in full white, with 255 on every channel, area 1 and
		/// volume enabled. It sets no spotlight fields, so those keep whatever defaults LightMarker
		/// has.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			lightMarker.Area = 1;
			lightMarker.Volume = true;
			lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -4.86384f, 15.08189f);
			lightMarker.Scale = 5.0588f;
			collection.Add(lightMarker);
		}
		
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// Four entries are appended. The first three use identical sky-material settings, and
			// only the fourth differs: dark metal with diffuse 79. As written, list positions 0 to
			// 2 therefore hold matching settings.
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(79, 79, 79, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.AssemblyWallsOModel");
			prop.Animation = null;
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
			// Lights are filled before materials, and both calls append to lists the prop already
			// holds.
			Entities__.Surfaces__.ControlPanel__.AssemblyWallsOProp_.PopulateLights(prop.Lights, engine);
			Entities__.Surfaces__.ControlPanel__.AssemblyWallsOProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
