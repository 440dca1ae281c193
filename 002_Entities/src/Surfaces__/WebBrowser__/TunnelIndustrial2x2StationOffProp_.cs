/*
 * Builds the switched-off station prop. It has the sun enabled, one volume light marker and two
 * grey materials. GetEntity assigns the station-off model by dotted name and marks the prop
 * Usable. It then appends the marker and materials to the prop's own lists through the Populate
 * methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2StationOffProp_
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
			// This marker's scale is 2, smaller than the 3 used by both tunnel props. It uses the
			// same red (200, 62, 62), sits at the same height of 2, and has no Boost set.
			var entity = new LightMarker();
			entity.Tags.Name = "Light 4";
			entity.Light = new Color(200, 62, 62, 255);
			entity.Area = 0f;
			entity.Volume = true;
			entity.AllowFilter = true;
			entity.Position = new Vector3(0, 0, 2f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634886994919730238);
			collection.Add(entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Only two entries are added, and neither carries an emissive boost or the light's
			// colour. This prop has no glowing material, unlike the tunnel props.
			var entity = new PropMaterial();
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
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Usable;
			entity.Mapping = PropMapping.Cubemap;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
