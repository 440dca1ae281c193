/*
 * Builds a static, texture-mapped wall prop with no lights. GetEntity creates the Prop and points
 * it at the model entity named after the matching Model_ class. It then passes the prop's own
 * Materials list to PopulateMaterials, which appends three entries. GetMetadata reports the sun
 * settings separately, as a name-to-value dictionary.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__
{
	using global::Zendetix;
	using global::Zendetix.Paragon;
	using global::Microsoft.Xna.Framework;
	using global::Microsoft.Xna.Framework.Graphics;
	
	public class AssemblyWallsNProp_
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
		/// Entries go in a fixed order, sky, concrete, then dark metal, so each entry's index in
		/// the list comes from the order of the Add calls. Inserting or reordering an entry shifts
		/// the others.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			// Each entry starts from a fresh PropMaterial, so none inherits the previous entry's
			// settings.
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			// A diffuse of 79 out of 255 is about 31 percent, darker than the 128 used by the
			// other two entries.
			propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(79, 79, 79, 255);
			propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.AssemblyWallsNModel");
			prop.Animation = null;
			prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Texture;
			// This runs after Model and Mapping are set, and it appends to the list the prop
			// already holds.
			Entities__.Surfaces__.ControlPanel__.AssemblyWallsNProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
