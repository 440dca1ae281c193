/*
 * Builds the plain observer prop. GetEntity creates a skinned citizen Prop on the observer model
 * and observer bot animation with no collision model, then adds one light and four materials.
 * GetMetadata returns its sun settings as a new dictionary per call. The corrupted and lightless
 * variants use the same model and animation names, and the lightless one repeats this prop's sun
 * and material values.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct sun is very dark at 23 of 255 per channel, about 9%, over a warm brown
			// ambient.
			metadata.Add("SunDirect", new Vectors.Color(23, 23, 23, 255));
			metadata.Add("SunAmbient", new Vectors.Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			
			item = new LightMarker();
			item.Tags.Name = @"Light";
			item.Light = new Vectors.Color(255, 147, 7, 255);
			item.Area = 1F;
			item.Volume = true;
			// A single orange light sits on the Z axis about 1.15 units up, lower than the loader
			// prop's light at 1.38, with Area 1 and scale 4.
			item.Position = new Vectors.Vector3(0F, 0F, 1.152422F);
			item.Scale = 4F;
			item.EntityIdentifier = new EntityId(634925812440500916);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			// Material order is sky blue, orange plastic, grey sample metal, then neutral grey
			// plastic; Names are null throughout, and only the sky material sets EmissiveBoost.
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
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
