/*
 * Builds the display case prop with a shadow-casting sewer light as its single child; its model,
 * mapping and materials match the no-shadow variant. GetEntity sets the scalar properties, then
 * PopulateProps and PopulateMaterials append to the prop's Props and Materials lists in place.
 * GetMetadata disables the sun while still listing its colors.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using System.Collections.Generic;
using System;

namespace Entities__.Props__.OperatingSystem__
{
	public class ArchiveDisplayCaseProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveDisplayCaseModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeTexture;
			PopulateProps(prop.Props, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker;
			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.SewerLight.SewerLightShadowProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.SewerLightShadowProp");
			// The child sits 11.10014 units up Y, about 0.24 below the light in the no-shadow
			// variant (11.34486 - 11.10014 = 0.24472).
			marker.Position = new Vector3(0f, 11.10014f, 0f);
			// The child marker gets a fixed 64-bit identifier instead of being left unset. Because
			// the value is a constant, every display case built here carries the same id on its
			// child.
			marker.EntityIdentifier = new EntityId(634891205149223564ul);
			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			// The third entry darkens the smooth white plastic to a diffuse of 70, while the other
			// three entries keep mid-gray 128.
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material.Diffuse = new Color(70, 70, 70);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));
			return metadata;
		}
	}
}
