/*
 * Assembles a static prop from the engine model Surfaces.AntiVirusBase.WallJailAModel, with no
 * collision model or animation and with UV1 mapping. Unlike the two-material metal walls, it
 * attaches three materials that mix concrete, marble and metal. GetMetadata returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallJailAProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallJailAModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV1;
			
			// Materials are attached in this order: sample concrete, sample marble, then dark
			// metal. Each one has diffuse colour (128,128,128,255).
			var material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			material0.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material0);
			
			var material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
			material1.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material1);
			
			var material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material2.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material2);
			
			return entity;
		}
	}
}
