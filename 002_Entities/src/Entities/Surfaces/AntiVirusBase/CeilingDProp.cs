/*
 * Builds a visual ceiling prop from the CeilingD model with world-space mapping and a single white
 * ceramic material, plus fixed sun-lighting metadata. GetEntity sets the model before the other
 * fields, then creates the material inline and passes it to entity.AddMaterial. Only Diffuse is
 * assigned, so Emissive is left at PropMaterial's default.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class CeilingDProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(128, 128, 128, 255));
			return data;
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.CeilingDModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Visual;
			entity.Mapping = PropMapping.WorldSpace;
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			material.Diffuse = new Color(128, 128, 128);
			entity.AddMaterial(material);
			return entity;
		}
	}
}
