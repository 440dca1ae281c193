/*
 * Builds the YardBuildingSupportBeams prop. GetEntity creates a Prop with a named model, no
 * collision model and no animation, and then adds one metal material through PopulateMaterials.
 * GetMetadata supplies sun settings with the sun enabled.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.FileSystem__
{
	public class YardBuildingSupportBeamsProp_ : Object
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a duplicate key, so each key may appear only once here.
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			meta.Add("SunEnabled", true);
			meta.Add("SunDirect", new Color(191, 191, 191, 255));
			meta.Add("SunAmbient", new Color(76, 51, 26, 255));
			return meta;
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial element;
			element = new PropMaterial();
			element.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.YardBuildingSupportBeamsModel");
			entity.Animation = null;
			
			entity.Usage = PropUsage.Unspecified;
			
			entity.Mapping = PropMapping.Normal;
			PopulateMaterials(entity.Materials, engine);
			
			return entity;
		}
	}

}
