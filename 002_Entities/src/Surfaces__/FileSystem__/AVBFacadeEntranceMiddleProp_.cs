/*
 * Builds the prop for the entrance middle facade model with Indexed mapping. It adds four separate
 * white ceramic entries with mid-grey diffuse through AddMaterial, in the order of the brace
 * blocks. GetMetadata returns the sun lighting settings on their own.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
	public class AVBFacadeEntranceMiddleProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct sun is 191/255, about 75 percent grey, and ambient is 128/255, about 50
			// percent; both are opaque.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.AVBFacadeEntranceMiddleModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			// Four entries follow, one per block, and the count of blocks sets how many materials
			// the prop receives.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
				// Only the diffuse colour is set, so Emissive stays at PropMaterial's initial
				// value.
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			{
				var materialProp = new PropMaterial();
				materialProp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
				materialProp.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(materialProp);
			}
			return entity;
		}
	}
}
