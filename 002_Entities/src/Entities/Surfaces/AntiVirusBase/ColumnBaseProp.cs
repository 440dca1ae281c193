/*
 * Builds a column-base prop from the ColumnBase model with usage set to Physics, world-space
 * mapping and two concrete materials, sidewalk first and mesh holes second. GetMetadata returns an
 * empty dictionary, unlike the sun settings used by the ceiling props. GetEntity creates each
 * material inline and passes it to AddMaterial, reusing one variable for both.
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
	public class ColumnBaseProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			return data;
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.ColumnBase");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Physics;
			entity.Mapping = PropMapping.WorldSpace;
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Sidewalk");
			material.Diffuse = new Color(128, 128, 128);
			entity.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material.Diffuse = new Color(128, 128, 128);
			entity.AddMaterial(material);
			return entity;
		}
	}
}
