/*
 * Builds a static prop that reuses the WallA model but maps textures through UV0 instead of UV1.
 * PopulateMaterials fills the prop's Materials list with a single sample-metal entry. GetMetadata
 * enables the sun with a direct colour of (191,191,191,255) and an ambient colour of
 * (128,128,128,255).
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallMetalProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191,191,191,255));
			metadata.Add("SunAmbient", new Color(128,128,128,255));
			return metadata;
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Only one entry is added, and it has both diffuse and emissive colour
			// (128,128,128,255).
			var element0 = new PropMaterial();
			element0.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			element0.Diffuse = new Color(128,128,128,255);
			element0.Emissive = new Color(128,128,128,255);
			collection.Add(element0);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			// The model key is WallA, so this prop shares whatever mesh the engine returns for
			// that key.
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallA");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV0;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
