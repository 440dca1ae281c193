/*
 * Builds the loader citizen prop. GetEntity creates a Prop, points it at the loader model and
 * animation by dotted entity name, and marks it as a skinned citizen prop with no collision model.
 * It then fills the prop's own light and material lists through PopulateLights and
 * PopulateMaterials. GetMetadata separately returns the sun settings as a new dictionary on each
 * call, and the engine argument is unused there.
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
	public class LoaderProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct sun is a neutral grey at 191 of 255 per channel, about 75% intensity, while
			// the ambient term is a dim warm brown (76, 51, 26).
			metadata.Add("SunDirect", new Vectors.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Vectors.Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			
			// One orange light with Area 1 and a volume, placed about 1.38 units up the Z axis and
			// slightly off centre in X and Y, at scale 4.
			item = new LightMarker();
			item.Tags.Name = @"Light";
			item.Light = new Vectors.Color(246, 143, 0, 255);
			item.Area = 1F;
			item.Volume = true;
			item.Position = new Vectors.Vector3(0.3392562F, 0.420252F, 1.377773F);
			item.Scale = 4F;
			item.EntityIdentifier = new EntityId(634925814920722776);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			// Four materials are added in a fixed order, each with Name left null, so here they
			// are told apart only by position; only this first one sets EmissiveBoost.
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
			// This dark grey diffuse of 38 is where the loader's materials differ from the
			// observer props, which use orange plastic in this slot.
			item.Diffuse = new Vectors.Color(38, 38, 38, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Vectors.Color(169, 74, 0, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel5");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Graphics.Model>(@"Enemies.Citizens.LoaderModel");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.LoaderAnimation");
			entity.Usage = PropUsage.Citizens;
			entity.Mapping = PropMapping.Skinned;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
