/*
 * Builds the research corner prop. GetEntity fetches its model by the dotted key shown, sets Full
 * usage with box mapping, and adds two plastic materials and no lights. GetMetadata returns the
 * usual sun dictionary, freshly allocated on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseResearchCornerAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(76, 51, 26));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The first entry keeps the neutral 128 grey. The second darkens its diffuse to 75,
			// about 0.29 per channel.
			var propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			propMaterial.Diffuse = new Color(75, 75, 75);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Full;
			prop.Mapping = PropMapping.Box;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
