/*
 * Builds the Pipe90Down prop. GetEntity creates a Prop, attaches the model looked up by its dotted
 * entity name, sets no collision model or animation, and then hands the prop's Materials list to
 * PopulateMaterials. That method appends four materials with Add rather than AddMaterial and
 * leaves Name unset. GetMetadata returns the shared sun settings in a new dictionary on each call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.Pipe90DownProp entity.
	/// </summary>
	public class Pipe90DownProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
			return dictionary;
			}

		/// <summary>
		/// Appends four materials to the list it receives without clearing it, so a second call on
		/// the same list would make eight. Every entry has diffuse and emissive both set to grey
		/// (128,128,128,255).
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
			{
			PropMaterial propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			// The Grid material appears again as the third entry, as a separate PropMaterial
			// object from the first.
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			}

		/// <summary>
		/// Model is set before PopulateMaterials fills prop.Materials.
		/// </summary>
		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.Pipe90DownModel");
			prop.Animation = null;
			prop.Usage = (PropUsage)(0);
			prop.Mapping = (PropMapping)(1);
			PopulateMaterials(prop.Materials, engine);
			return prop;
			}
	}
}
