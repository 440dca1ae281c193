/*
 * Assembles a static wall prop using the engine model Surfaces.AntiVirusBase.WallM and UV1
 * mapping, with collision and animation left null. GetMetadata returns an empty dictionary, so the
 * prop declares nothing beyond its entity setup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallMProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallM");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV1;
			
			// Two materials are attached in order, dark metal then light metal, each with diffuse
			// colour (128,128,128,255).
			var material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material0.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material0);
			
			var material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			material1.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material1);
			
			return entity;
		}
	}
}
