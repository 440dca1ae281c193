/*
 * Builds a dynamic wall prop on the WallO model, dressed with two metal materials. GetMetadata
 * returns an empty dictionary, so no sun settings are supplied for this prop.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
	namespace Surfaces__
	{
		namespace AntiVirusBase__
		{
			public class WallOProp_
			{
				public static Dictionary<string, Object> GetMetadata(Engine engine)
				{
					Dictionary<string, Object> metadata = new Dictionary<string, Object>();
					
					return metadata;
				}
				
				public static Prop GetEntity(Engine engine)
				{
					Prop result = new Prop(engine);
					result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallO");
					result.CollisionModel = null;
					result.Animation = null;
					// Usage is Dynamic, whereas the tile props are Static.
					result.Usage = PropUsage.Dynamic;
					result.Mapping = PropMapping.All;
					PropMaterial propMaterial = new PropMaterial();
					propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					// Materials go in through Prop.AddMaterial one at a time: dark metal first,
					// then light metal. Only Diffuse is set on each.
					result.AddMaterial(propMaterial);
					propMaterial = new PropMaterial();
					propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					result.AddMaterial(propMaterial);
					return result;
				}
			}
		}
	}
}
