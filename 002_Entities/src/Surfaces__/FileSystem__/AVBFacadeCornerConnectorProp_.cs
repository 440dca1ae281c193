/*
 * Builds a prop for the corner connector facade model with Indexed mapping. It adds two material
 * entries directly through AddMaterial, with no separate populate step. Both entries use the same
 * tile material and a mid-grey diffuse. GetMetadata returns the sun lighting settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeCornerConnectorProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// 191 of 255 gives about 75 percent direct light, and the ambient 128 gives about 50
			// percent.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.AVBFacadeCornerConnectorModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			// Entries are added below in block order, one AddMaterial per block.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			{
				// Each brace block scopes its own materialProp, so every entry is a new object.
				// Only Diffuse is set, and Emissive keeps PropMaterial's starting value.
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			return entity;
		}
	}
}
