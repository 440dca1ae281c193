/*
 * Defines a wall B prop with three materials and no lights. GetMetadata returns sun settings with
 * grey 128 ambient. GetEntity creates a new Prop, sets its model and modes, then fills Materials
 * through PopulateMaterials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrialWallBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Appends PrecastSmooth concrete, VariationB tile and DarkMetal, in that order. Each entry
		/// gets grey 128 diffuse and emissive, and none is assigned a Name.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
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

		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrialWallBModel");
			prop.Animation = null;
			// Usage is Colliders here, while the other props above use Solid. Mapping is Adopt, as
			// in the 2x2 station and connector props.
			prop.Usage = PropUsage.Colliders;
			prop.Mapping = PropMapping.Adopt;
			PopulateMaterials(prop.Materials, engine);

			return prop;
            }
	}
}
