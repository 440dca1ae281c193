/*
 * Assembles the second maintenance door prop. GetEntity builds the Prop over the DoorBModel mesh,
 * and PopulateMaterials appends four tinted materials in a fixed order. GetMetadata returns the
 * sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			// This is the same 191 direct and 128 ambient sun used by every prop here.
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// This follows the same pattern as the first door but fills four entries: sky, brushed
		/// metal, white plastic and a dark neutral.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			item.Diffuse = new Color(89, 89, 89, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			// 101/255 is about 40% brightness, which darkens the plastic.
			item.Diffuse = new Color(101, 101, 101, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			// This matches DoorA's last entry: Default.Neutral at a diffuse of 46.
			item.Diffuse = new Color(46, 46, 46, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Collision and animation stay null, as in the other door props.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.DoorMaintenance.DoorBModel");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.MasterBlended;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
