/*
 * Builds a floor prop from the FloorA model with two material slots, the caution material first
 * and dark metal second, and returns a fixed set of sun-lighting metadata beside it. GetEntity
 * creates the Prop and sets its fields, then passes the prop's own Materials list to
 * PopulateMaterials, which appends the entries.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	public class CautionTileWorldSpace_
	{
		/// <summary>
		/// Each call returns a new dictionary, so a caller can change it without affecting other
		/// calls. Add throws if a key repeats, so the three keys must stay distinct.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(128, 128, 128, 255));
			return data;
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			// The prop variable is reused for the second entry below. That is fine because Add has
			// already stored this object.
			collection.Add(prop);
			
			prop = new PropMaterial();
			prop.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			prop.Diffuse = new Color(128, 128, 128);
			prop.Emissive = new Color(128, 128, 128);
			collection.Add(prop);
		}
		public static Prop GetEntity(Engine engine)
		{
			//Create Entity
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.FloorA");
			entity.Animation = null;
			entity.Usage = PropUsage.Both;
			entity.Mapping = PropMapping.WorldSpace;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
