/*
 * Builds the third tunnel pipe prop. Unlike the other pipes it has a light and uses cylinder
 * mapping. GetEntity loads the PipeC model by key, then fills first the prop's Lights list and
 * then its Materials list. GetMetadata is independent and returns sun settings in a new
 * dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelPipeCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(76, 51, 26));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// This light lies along Z at 2.288424 rather than up Y. AllowFilter is set, but Volume
			// is never assigned, so it keeps LightMarker's starting value.
			var lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 28";
			lightMarker.Light = new Color(106, 72, 34);
			lightMarker.Area = 1.0f;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(0.0f, 0.0f, 2.288424f);
			lightMarker.Scale = 5.0f;
			collection.Add(lightMarker);
		}
		
		
		/// <summary>
		/// Three entries are added. Both ceramic entries share WhiteCeramic and differ in Diffuse:
		/// orange (219, 83, 36) against dark grey (75). Only the orange one sets AllowFilter.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Color(219, 83, 36);
			propMaterial.Emissive = new Color(128, 128, 128);
			propMaterial.AllowFilter = true;
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Color(75, 75, 75);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Full;
			prop.Mapping = PropMapping.Cylinder;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
