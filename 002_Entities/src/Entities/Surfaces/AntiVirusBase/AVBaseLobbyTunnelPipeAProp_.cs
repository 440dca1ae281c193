/*
 * Builds the first tunnel pipe prop. GetEntity fetches the pipe model by dotted key, sets usage to
 * Full with box mapping, and fills only materials. With no PopulateLights here, Lights stays as
 * the Prop constructor leaves it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelPipeAProp_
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
			// Two entries are added in order, metal then ceramic. Both use the same neutral 128
			// grey for Diffuse and Emissive, so neither is tinted.
			var propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Full;
			prop.Mapping = PropMapping.Box;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
