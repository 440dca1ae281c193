/*
 * Builds the first research wall prop. GetMetadata differs from its siblings in turning SunEnabled
 * off, while still returning the same direct and ambient colours. GetEntity loads the wall model
 * by key, sets Full usage with box mapping, and fills four materials and no lights.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseResearchWallAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(76, 51, 26));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Each entry in this method assigns Name = null explicitly, which the other props
			// never do. The first entry stands out: a sky material with a warm diffuse (246, 184,
			// 114) and a strong emissive (255, 161, 55), where every other entry keeps emissive at
			// 128 grey.
			var propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Color(246, 184, 114);
			propMaterial.Emissive = new Color(255, 161, 55);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			// The remaining three are metal and ceramic entries, added in that order. Only the
			// generic metal is darkened, to 75.
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
			propMaterial.Diffuse = new Color(75, 75, 75);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramicSmall");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseResearchWallAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Full;
			prop.Mapping = PropMapping.Box;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
