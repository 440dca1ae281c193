/*
 * Builds the YardBlockF prop. GetEntity creates a Prop with a named model and no collision model
 * or animation, and then calls PopulateMaterials to add three material entries. GetMetadata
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
	public class YardBlockFProp_ : Object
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
			// Three entries are added with identical settings. Each one is a new PropMaterial, so
			// a later change to one entry leaves the other two unchanged.
			PropMaterial element;
			element = new PropMaterial();
			element.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			// Colour components are bytes from 0 to 255. So 128 is about half intensity (128/255 ≈
			// 0.50), and alpha 255 is fully opaque.
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
			element = new PropMaterial();
			element.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
			element = new PropMaterial();
			element.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.YardBlockFModel");
			entity.Animation = null;
			
			entity.Usage = PropUsage.Unspecified;
			
			entity.Mapping = PropMapping.Normal;
			PopulateMaterials(entity.Materials, engine);
			
			return entity;
		}
	}

}
