/*
 * Builds a stripped-down variant of the archive column prop, with the same model, immovable usage
 * and cube-skyline mapping, but no lights, no nested props and only two materials. GetEntity sets
 * the scalar properties and then lets PopulateMaterials append to the prop's own Materials list.
 * GetMetadata supplies the sun settings separately.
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
	public class ArchiveColumnNoLampProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveColumnModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeSkyline;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}

		/// <summary>
		/// Appends two entries where the other column variants append four: tile first, then dark
		/// metal. Both use the same mid-gray 128 for diffuse and emissive.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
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
