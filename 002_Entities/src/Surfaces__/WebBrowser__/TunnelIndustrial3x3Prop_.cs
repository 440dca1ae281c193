/*
 * Defines a solid prop for the 3x3 tunnel model, with four materials and no lights. GetEntity
 * builds a new Prop on each call, sets its model, usage and mapping, then passes the prop's
 * Materials list to PopulateMaterials to be filled. Its Mapping is Scale, where the 2x2 station
 * uses Adopt.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial3x3Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		/// <summary>
		/// Appends four entries in a fixed sequence. The last two both reference DarkMetal but are
		/// separate PropMaterial objects, so changing one leaves the other as it is. Name is never
		/// assigned here, so it keeps the PropMaterial default.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material1);

			var material2 = new PropMaterial();
			{
				var material = material2;
				material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material2);

			var material3 = new PropMaterial();
			{
				var material = material3;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material3);

			var material4 = new PropMaterial();
			{
				var material = material4;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material4);

		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			// The dotted name matches the TunnelIndustrial3x3Model_ class in this namespace.
			prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrial3x3Model");
			prop.Animation = null;
			prop.Usage = PropUsage.Solid;
			prop.Mapping = PropMapping.Scale;
			PopulateMaterials(prop.Materials, engine);

			return prop;
            }
	}
}
