/*
 * Builds the display case variant whose nested light is the no-shadow sewer light prop. GetEntity
 * sets the scalar properties with cube-texture mapping. PopulateProps then appends one child
 * marker, and PopulateMaterials appends four materials, each to the list on the prop passed in.
 * GetMetadata switches the sun off but still supplies the direct and ambient colors.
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
	public class ArchiveDisplayCaseNoShadowProp_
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
			// The marker name is the same dotted key used to fetch the child, and that key points
			// into a different prop folder than this one.
			marker.Tags.Name = "Props.WebBrowser.SewerLight.SewerLightNoShadowProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.SewerLightNoShadowProp");
			// The child sits about 11.34 units up Y with no rotation. The shadowed variant places
			// its light slightly lower, at 11.10, and also gives it a fixed EntityIdentifier,
			// which this marker does not set.
			marker.Position = new Vector3(0f, 11.34486f, 0f);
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
			// The first two entries are identical MetalPanel1 materials, so the list has four
			// entries in the same order as the shadowed variant's list.
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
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
