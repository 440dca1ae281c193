/*
 * Assembles a static wall prop around the engine model registered as Surfaces.AntiVirusBase.WallG.
 * GetEntity leaves the collision model and animation unset, selects UV1 texture mapping and
 * attaches two materials. GetMetadata returns an empty dictionary, so this prop declares no extra
 * settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallGProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallG");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV1;
			
			// Materials are attached in call order, dark metal first and light metal second, each
			// with diffuse colour (128,128,128,255).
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
