/*
 * Builds the YardBlockE prop. GetEntity creates a Prop with a model looked up by name, leaves it
 * without a collision model or animation, and then calls PopulateMaterials to add a single
 * material entry. GetMetadata returns the sun settings on its own.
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
	public class YardBlockEProp_ : Object
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> meta = new Dictionary<string, Object>();
			// This is the only prop among these files that turns the sun off, though the direct
			// and ambient colours are still supplied.
			meta.Add("SunEnabled", false);
			meta.Add("SunDirect", new Color(191, 191, 191, 255));
			meta.Add("SunAmbient", new Color(76, 51, 26, 255));
			return meta;
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial element;
			element = new PropMaterial();
			element.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			element.Diffuse = new Color(128, 128, 128, 255);
			element.Emissive = new Color(255, 179, 99, 255);
			// EmissiveBoost is set only in this prop's material; every other material in these
			// files leaves it unassigned.
			element.EmissiveBoost = 0.25f;
			collection.Add(element);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.YardBlockEModel");
			entity.Animation = null;
			
			entity.Usage = PropUsage.Unspecified;
			
			entity.Mapping = PropMapping.Normal;
			PopulateMaterials(entity.Materials, engine);
			
			return entity;
		}
	}

}
