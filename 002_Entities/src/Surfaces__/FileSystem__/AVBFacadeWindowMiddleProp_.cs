/*
 * Creates the prop for the window middle facade model with Indexed mapping. It adds two entries
 * through AddMaterial: red-tinted blistered concrete first, then grey VariationA tile. GetMetadata
 * returns the sun lighting settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeWindowMiddleProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.AVBFacadeWindowMiddleModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			// Indexed mapping goes with the two AddMaterial blocks below, which are added in the
			// order written.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.BlisteredImprinted");
				// 233,22,22 works out to about 91 percent red and 9 percent green and blue, a
				// strong red tint, with only Diffuse set.
				materialProp.Diffuse = new Color(233, 22, 22, 255);
				entity.AddMaterial(materialProp);
			}
			{
				var materialProp = new PropMaterial();
				// The second entry is a separate PropMaterial with VariationA tile and mid-grey
				// diffuse.
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			return entity;
		}
	}
}
