/*
 * Builds the immovable connector dome prop from the dome model, with three materials and no nested
 * props or lights. GetEntity sets the scalar properties, then passes the prop's Materials list to
 * PopulateMaterials, which appends to it in place. GetMetadata supplies the sun settings as a
 * separate dictionary.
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
	public class ArchiveConnectorDomeProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveConnectorDomeModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeSkyline;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			material.Diffuse = new Color(41, 41, 41);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			// Smooth white plastic appears twice, as the first and third entries, with different
			// diffuse strength: mid-gray 128 versus a dark 46. The second entry's 41 is darker
			// still.
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material.Diffuse = new Color(46, 46, 46);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			// Unlike the other props here, the ambient color is a dark warm tint rather than
			// neutral gray 128: red 76, above green 51, above blue 26.
			metadata.Add("SunAmbient", new Color(76, 51, 26));
			return metadata;
		}
	}
}
