/*
 * Builds the archive column prop that carries two lamp props as children instead of a light of its
 * own. GetEntity sets the scalar settings. PopulateProps then appends two markers to the prop's
 * Props list, and PopulateMaterials appends four materials to its Materials list, each helper
 * filling the list it is given in place. GetMetadata returns the sun settings as a separate
 * dictionary.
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
	public class ArchiveColumnProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveColumnModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeSkyline;
			PopulateProps(prop.Props, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}

		/// <summary>
		/// Both markers use the same name and fetch the same lamp entity key, so the two children
		/// differ only in position and rotation.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker;
			marker = new PropMarker();
			marker.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp");
			// The marker is placed 1 unit down Y and half a unit toward negative Z from the column
			// origin.
			marker.Position = new Vector3(0f, -1f, -0.5f);
			// The quaternion is (x, y, z, w). With y = -sin 45° and w = cos 45°, both about
			// 0.7071068 in size, it turns the lamp 90 degrees about the Y axis in the negative
			// direction.
			marker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp");
			// This mirrors the first marker, with a positive Z offset and the opposite 90-degree Y
			// rotation, so the two lamps sit symmetrically on either side of Z = 0.
			marker.Position = new Vector3(0f, -1f, 0.5f);
			marker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			material.Diffuse = new Color(65, 65, 65);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));
			return metadata;
		}
	}
}
