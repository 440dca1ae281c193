/*
 * Builds a visual ceiling prop from the CeilingC model with a concrete wall-patch material and a
 * dark metal material, plus fixed sun-lighting metadata. GetEntity sets the model, usage and
 * Object mapping, then has PopulateMaterials append both entries to the prop's Materials list. No
 * nested props or lights are added.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class CeilingCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(128, 128, 128, 255));
			return data;
		}
		/// <summary>
		/// Entries are appended in call order, wall patch first and dark metal second. Each has
		/// diffuse and emissive colours of 128 on every channel.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
			
			prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.CeilingCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Visual;
			entity.Mapping = PropMapping.Object;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
