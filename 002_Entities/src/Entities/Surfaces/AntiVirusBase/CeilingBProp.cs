/*
 * Builds a visual, world-space-mapped ceiling prop from the CeilingB model with one white ceramic
 * material, plus fixed sun-lighting metadata. GetEntity creates the material inline and passes it
 * to entity.AddMaterial instead of using a Populate method. It sets only a diffuse of 128, so
 * Emissive keeps whatever default PropMaterial gives it.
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
	public class CeilingBProp_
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
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.CeilingBModel");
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
