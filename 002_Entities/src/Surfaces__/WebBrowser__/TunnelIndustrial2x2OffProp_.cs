/*
 * Builds the switched-off tunnel prop with the sun enabled, one volume light marker and four
 * materials. GetEntity assigns the model by dotted name, marks the prop Usable, then appends to
 * the prop's own Lights and Materials through the two Populate methods. Unlike the signal props,
 * this one sets no Boost and no spotlight on its marker.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2OffProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// SunEnabled is true here, while both train-signal props turn the sun off.
			var data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Color(191, 191, 191, 255));
			data.Add("SunAmbient", new Color(76, 51, 26, 255));
			return data;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The only light marker sits 2 units up on the Z axis with scale 3. Its colour (200,
			// 62, 62) is reused below as the glowing material's tint.
			var entity = new LightMarker();
			entity.Tags.Name = "Light 5";
			entity.Light = new Color(200, 62, 62, 255);
			entity.Area = 0f;
			entity.Volume = true;
			entity.AllowFilter = true;
			entity.Position = new Vector3(0, 0, 2f);
			entity.Scale = 3f;
			entity.EntityIdentifier = new EntityId(634884366041365121);
			collection.Add(entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// This first entry glows in the marker's colour with EmissiveBoost 1.5. The other
			// three use grey 128 tints.
			var entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			entity.Diffuse = new Color(200, 62, 62, 255);
			entity.Emissive = new Color(200, 62, 62, 255);
			entity.EmissiveBoost = 1.5f;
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
			// Usage is Usable, not the Shared value that the signal props use.
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrial2x2OffModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Usable;
			entity.Mapping = PropMapping.Cubemap;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
