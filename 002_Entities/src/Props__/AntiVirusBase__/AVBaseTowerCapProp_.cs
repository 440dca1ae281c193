/*
 * Builds the tower cap prop. GetEntity creates a Prop, attaches the model found under its dotted
 * key, leaves the collision model and animation null, sets Mapping to 1 and adds four materials;
 * no lights are added. GetMetadata returns the sun settings, with the sun turned off.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
	public class AVBaseTowerCapProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			fields.Add("SunEnabled", false);
			fields.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			fields.Add("SunAmbient", new Color((byte)76, (byte)51, (byte)26, (byte)255));
			return fields;
		}

		/// <summary>
		/// Appends four entries without clearing the list first; each entry gets an opaque mid grey
		/// Diffuse and Emissive (128 of 255, about 0.50).
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
		  	PropMaterial mp8 = new PropMaterial();
		  	// Name is set to null on every entry here; AVBaseTowerCapBProp_ leaves it unset.
		  	mp8.Name = null;
		  	// This first slot uses MetalPanel6, where the B variant uses MetalPanel7 at Alpha 0.5;
		  	// the remaining three materials are the same in both.
		  	mp8.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
		  	mp8.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp8.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp8);
		  	PropMaterial mp9 = new PropMaterial();
		  	mp9.Name = null;
		  	mp9.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
		  	mp9.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp9.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp9);
		  	PropMaterial mp10 = new PropMaterial();
		  	mp10.Name = null;
		  	mp10.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
		  	mp10.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp10.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp10);
		  	PropMaterial mp11 = new PropMaterial();
		  	mp11.Name = null;
		  	mp11.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
		  	mp11.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp11.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp11);
		}

		public static Prop GetEntity(Engine engine)
		{
			// Each call returns a new Prop. It is set up the same way as in
			// AVBaseTowerCapBProp_.GetEntity and differs only in the materials added.
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseTowerCapModel");
			entity.Animation = null;
			entity.Usage = (PropUsage)0;
			entity.Mapping = (PropMapping)1;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
