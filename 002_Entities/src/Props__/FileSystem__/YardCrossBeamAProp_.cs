/*
 * Builds the YardCrossBeamA prop. GetEntity creates a Prop, attaches a named model with no
 * collision model or animation, and adds one metal material via PopulateMaterials. GetMetadata
 * returns sun settings with the sun enabled.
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
	public class YardCrossBeamAProp_ : Object
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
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
			// Colour components run from 0 to 255, so 128 gives roughly half intensity (128/255 ≈
			// 0.50) for both diffuse and emissive.
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.YardCrossBeamAModel");
			entity.Animation = null;
			
			entity.Usage = PropUsage.Unspecified;
			
			entity.Mapping = PropMapping.Normal;
			PopulateMaterials(entity.Materials, engine);
			
			return entity;
		}
	}

}
