/*
 * Builds a static prop from the engine model Surfaces.AntiVirusBase.WallJailCModel, with UV1
 * mapping and no collision model or animation. GetMetadata publishes sun settings: SunEnabled
 * true, a direct colour of (191,191,191,255) and an ambient colour of (128,128,128,255). Rather
 * than calling AddMaterial, GetEntity passes the prop's own Materials list to PopulateMaterials,
 * which fills it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class WallJailCProp_
	{
		
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191,191,191,255));
			metadata.Add("SunAmbient", new Color(128,128,128,255));
			return metadata;
		}
		
		/// <summary>
		/// Appends sample concrete and then light metal to the collection it is given. Each entry
		/// gets both diffuse and emissive colour (128,128,128,255).
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var element0 = new PropMaterial();
			element0.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			element0.Diffuse = new Color(128,128,128,255);
			element0.Emissive = new Color(128,128,128,255);
			collection.Add(element0);
			
			var element1 = new PropMaterial();
			element1.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			element1.Diffuse = new Color(128,128,128,255);
			element1.Emissive = new Color(128,128,128,255);
			collection.Add(element1);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallJailCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.UV1;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
