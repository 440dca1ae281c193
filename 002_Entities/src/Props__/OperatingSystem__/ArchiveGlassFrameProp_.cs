/*
 * Builds the immovable glass frame prop from its model, with a single brushed-metal material added
 * directly inside GetEntity rather than through a Populate helper. GetMetadata returns the sun
 * settings separately.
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
	public class ArchiveGlassFrameProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveGlassFrameModel");
			prop.CollisionModel = null;
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeTexture;
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			// Only Diffuse is set, to a darker 64 gray; Emissive is left unassigned, unlike the
			// materials in the other factories here. The entry is added with AddMaterial rather
			// than Materials.Add.
			material.Diffuse = new Color(64, 64, 64);
			prop.AddMaterial(material);
			return prop;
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
