/*
 * Defines a solid prop for wall A, with three materials and no lights. GetEntity builds a new Prop
 * with Scale mapping. It adds materials through Prop.AddMaterial with object initialisers instead
 * of through a Populate method.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrialWallAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrialWallAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Solid;
			prop.Mapping = PropMapping.Scale;
			// Only Material and Diffuse are set here, so Emissive and Name keep their PropMaterial
			// defaults. The first entry is tinted 194,178,61. The two DarkMetal entries are
			// separate objects.
			prop.AddMaterial(new PropMaterial() { Material = engine.GetEntity<Material>("Materials.Default.Neutral"), Diffuse = (Color)new Color(194, 178, 61, 255) });
			prop.AddMaterial(new PropMaterial() { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = (Color)new Color(128, 128, 128, 255) });
			prop.AddMaterial(new PropMaterial() { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = (Color)new Color(128, 128, 128, 255) });

			return prop;
            }
	}
}
