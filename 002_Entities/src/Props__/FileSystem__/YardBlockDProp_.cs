/*
 * Builds the YardBlockD prop for the engine. GetEntity creates a Prop, attaches a model looked up
 * by name and fills its material list through PopulateMaterials. GetMetadata separately supplies
 * sun lighting settings. All three methods are static and keep no state, so every call builds new
 * objects.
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
	public class YardBlockDProp_ : Object
	{
		/// <summary>
		/// Each call returns a fresh dictionary, so a caller that edits the result does not change
		/// what later calls return.
		/// </summary>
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
			element.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(128, 128, 128, 255);
			collection.Add(element);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.YardBlockDModel");
			entity.Animation = null;
			
			entity.Usage = PropUsage.Unspecified;
			
			entity.Mapping = PropMapping.Normal;
			PopulateMaterials(entity.Materials, engine);
			
			return entity;
		}
	}

}
