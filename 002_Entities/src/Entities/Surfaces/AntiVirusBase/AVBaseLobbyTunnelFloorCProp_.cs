/*
 * Builds the second floor prop. It follows the same path as the B floor: GetEntity makes the Prop,
 * looks up the C floor model by dotted key, marks it as a marker with box mapping, then fills
 * lights and materials. GetMetadata returns the same sun values on every call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelFloorCProp_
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
			// The light colour (106, 72, 34) is about 0.42, 0.28, 0.13 in 0..1 terms. It sits
			// higher than the B floor's light, at 1.894912 on Y. AllowFilter is never set, so it
			// keeps whatever LightMarker starts with.
			var lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 3";
			lightMarker.Light = new Color(106, 72, 34);
			lightMarker.Area = 1.0f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(0.0f, 1.894912f, 0.0f);
			lightMarker.Scale = 5.0f;
			collection.Add(lightMarker);
		}
		
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// WhiteSmoothPlastic is fetched for both of the first two entries. They differ only in
			// Diffuse, grey (128) against orange (151, 85, 10), so each list slot keeps its own
			// tint even though the material is shared.
			var propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			propMaterial.Diffuse = new Color(151, 85, 10);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			propMaterial.Diffuse = new Color(35, 35, 35);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);
		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Marker;
			prop.Mapping = PropMapping.Box;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
