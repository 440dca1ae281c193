/*
 * Builds a lightless variant of the observer prop. GetEntity creates a skinned citizen Prop on the
 * observer model and observer bot animation with no collision model, and fills only its material
 * list. Its sun settings and four materials match the values in ObserverProp, so the two differ
 * only in that prop's light.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// A very dark direct sun at 23 per channel, about 9%, over the same warm brown ambient
			// the loader prop uses.
			metadata.Add("SunDirect", new Vectors.Color(23, 23, 23, 255));
			metadata.Add("SunAmbient", new Vectors.Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			// Material order is sky blue with EmissiveBoost 1, orange plastic, grey sample metal
			// at 91, then neutral grey plastic; none is named.
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			item.EmissiveBoost = 1F;
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Vectors.Color(169, 74, 0, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
			item.Diffuse = new Vectors.Color(91, 91, 91, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Graphics.Model>(@"Enemies.Citizens.ObserverModel");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.ObserverBotAnimation");
			entity.Usage = PropUsage.Citizens;
			entity.Mapping = PropMapping.Skinned;
			// Only materials are populated; there is no light step, unlike ObserverProp.
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
