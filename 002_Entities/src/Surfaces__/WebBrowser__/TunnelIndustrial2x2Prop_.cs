/*
 * Builds the lit tunnel prop. It has the same layout as the switched-off tunnel: sun on, one
 * volume marker 2 units up with scale 3, and four materials in the same order. Only the colour
 * (213, 141, 60), an EmissiveBoost of 0.5 and the model name differ. GetEntity creates the Prop,
 * assigns that model and Usable usage, then appends the marker and materials to the prop's own
 * lists.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(76, 51, 26, 255));
			return data;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Boost is never assigned to this marker. Volume and AllowFilter are both set to true.
			var entity = new LightMarker();
			entity.Tags.Name = "Light 29";
			entity.Light = new Color(213, 141, 60, 255);
			entity.Area = 0f;
			entity.Volume = true;
			entity.AllowFilter = true;
			entity.Position = new Vector3(0, 0, 2f);
			entity.Scale = 3f;
			entity.EntityIdentifier = new EntityId(634884337792749392);
			collection.Add(entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The glowing entry's tint equals the marker colour. Its EmissiveBoost of 0.5 is a
			// third of the switched-off variant's 1.5.
			var entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			entity.Diffuse = new Color(213, 141, 60, 255);
			entity.Emissive = new Color(213, 141, 60, 255);
			entity.EmissiveBoost = 0.5f;
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
		}

		public static Prop GetEntity(Engine engine)
		{
			// The Populate calls come after the model is assigned. Each one appends to a list
			// owned by the new prop.
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrial2x2Model");
			entity.Animation = null;
			entity.Usage = PropUsage.Usable;
			entity.Mapping = PropMapping.Cubemap;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
