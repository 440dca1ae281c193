/*
 * Assembles a static prop from the engine model Surfaces.AntiVirusBase.WallJailBModel, with UV1
 * mapping and no collision model or animation. It attaches four materials through AddMaterial.
 * GetMetadata gives back an empty dictionary, so the prop declares no extra settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallJailBProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallJailBModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV1;
			
			// Four materials follow in order: dark metal, sample concrete, sample marble, and dark
			// metal again. The repeated dark metal is a separate PropMaterial object, fetched by a
			// second engine lookup. Every entry has diffuse colour (128,128,128,255).
			var material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material0.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material0);
			
			var material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			material1.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material1);
			
			var material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
			material2.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material2);
			
			var material3 = new PropMaterial();
			material3.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material3.Diffuse = new Color(128,128,128,255);
			entity.AddMaterial(material3);
			
			return entity;
		}
	}
}
