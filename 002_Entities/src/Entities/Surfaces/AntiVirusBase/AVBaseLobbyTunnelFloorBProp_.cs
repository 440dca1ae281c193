/*
 * Builds the lobby tunnel floor prop. GetEntity creates a Prop, fetches its model from the engine
 * by dotted key, sets usage and mapping, then passes the prop's own Lights and Materials lists to
 * PopulateLights and PopulateMaterials. GetMetadata stands apart and returns sun settings that
 * nothing in this class reads. Every member is static and keeps no state, so each call builds new
 * objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class AVBaseLobbyTunnelFloorBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Color(int, int, int) keeps alpha at 255, so 191 of 255 gives about 0.75 on each
			// channel: a neutral grey, unlike the warm ambient below.
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(76, 51, 26));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Adds exactly one marker, placed 1.468301 units up the Y axis from the prop origin,
			// with Volume and AllowFilter both switched on.
			var lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(106, 72, 34);
			lightMarker.Area = 1.0f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(0.0f, 1.468301f, 0.0f);
			lightMarker.Scale = 5.0f;
			collection.Add(lightMarker);
		}
		
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Entries are appended in a fixed order, so each one's index in the list comes from
			// its position here. Of the four, only the second has a coloured diffuse (219, 83,
			// 36); the rest use grey or dark grey.
			var propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Color(128, 128, 128);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Color(219, 83, 36);
			propMaterial.Emissive = new Color(128, 128, 128);
			collection.Add(propMaterial);

			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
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
			prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Marker;
			prop.Mapping = PropMapping.Box;
			// Both populate methods append to lists the new Prop already holds rather than
			// replacing them.
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
