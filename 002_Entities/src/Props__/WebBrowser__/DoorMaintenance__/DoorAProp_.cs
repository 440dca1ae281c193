/*
 * Assembles the first maintenance door prop. GetEntity builds a Prop over the DoorAModel mesh with
 * no collision model or animation, and PopulateMaterials appends three materials to its list in a
 * fixed order. GetMetadata returns the sun colours.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The first two entries both use BrushedMetal but are separate PropMaterial objects,
			// one darker at 89 and one neutral at 128, so each carries its own tint.
			PropMaterial item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			item.Diffuse = new Color(89, 89, 89, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			// A diffuse of 46/255 is about 18% brightness.
			item.Diffuse = new Color(46, 46, 46, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Animation stays null here even though a DoorASkeleton asset sits beside this prop.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.DoorMaintenance.DoorAModel");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.MasterBlended;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
