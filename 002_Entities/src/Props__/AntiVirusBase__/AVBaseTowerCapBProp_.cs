/*
 * Builds a tower cap prop. GetEntity creates a Prop, attaches a model looked up by key, leaves the
 * collision model and animation null, sets Mapping to 1 and adds four materials through
 * PopulateMaterials; it adds no lights. GetMetadata returns the sun settings as a separate
 * dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
	public class AVBaseTowerCapBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			// SunEnabled is true here, unlike in AVBaseTowerCapProp_; the two sun colours match
			// it.
			fields.Add("SunEnabled", true);
			fields.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			fields.Add("SunAmbient", new Color((byte)76, (byte)51, (byte)26, (byte)255));
			return fields;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
		  	PropMaterial mp4 = new PropMaterial();
		  	mp4.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
		  	mp4.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp4.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	// Alpha 0.5 is set only on this first entry, which uses MetalPanel7 where
		  	// AVBaseTowerCapProp_ uses MetalPanel6. The other three materials are the same in both
		  	// props.
		  	mp4.Alpha = 0.5f;
			collection.Add(mp4);
		  	PropMaterial mp5 = new PropMaterial();
		  	mp5.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
		  	mp5.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp5.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp5);
		  	PropMaterial mp6 = new PropMaterial();
		  	mp6.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
		  	mp6.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp6.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp6);
		  	PropMaterial mp7 = new PropMaterial();
		  	mp7.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
		  	mp7.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp7.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp7);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseTowerCapModel");
			entity.Animation = null;
			entity.Usage = (PropUsage)0;
			// Mapping is the enum value 1, not the 0 used by the hex grid prop.
			entity.Mapping = (PropMapping)1;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
