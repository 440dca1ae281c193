/*
 * Defines the warm-lit rounded connector prop, with two lights coloured 246,184,114 and five
 * materials. The WallPatch entry is tinted 204,166,64. Its positions, scales, areas and model name
 * match TunnelIndustrialRoundedConnectorOff_, so a change to the shared layout has to be repeated
 * there to keep the pair aligned. GetEntity builds a new Prop on each call, sets Solid usage and
 * Adopt mapping, then fills Lights and Materials through the Populate methods.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrialRoundedConnector_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		/// <summary>
		/// Marker order and values mirror the red variant, and only the colour differs. Both
		/// markers share the name "Light 19", and neither sets an EntityIdentifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var marker1 = new LightMarker();
			{
				var marker = marker1;
				marker.Tags.Name = "Light 19";
				marker.Light = (Color)new Color(246, 184, 114, 255);
				marker.Boost = (float)2F;
				marker.Area = 0F;
				marker.AllowFilter = true;
				marker.Position = (Vector3)new Vector3(0F, 0.04731752F, 1.779655F);
				marker.Scale = 0.25F;
			}
			collection.Add(marker1);

			// Area 1, Volume true and scale 3 make this the wide light. The first marker, at scale
			// 0.25, has Boost 2 and no Volume flag.
			var marker2 = new LightMarker();
			{
				var marker = marker2;
				marker.Tags.Name = "Light 19";
				marker.Light = (Color)new Color(246, 184, 114, 255);
				marker.Area = 1F;
				marker.Volume = true;
				marker.AllowFilter = true;
				marker.Position = (Vector3)new Vector3(0F, 1.469497F, -0.7496378F);
				marker.Scale = 3F;
			}
			collection.Add(marker2);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The first entry uses Tile.VariationC, where the red variant uses VariationB. The
			// other four entries reference the same materials in the same order.
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material1);

			var material2 = new PropMaterial();
			{
				var material = material2;
				material.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
				// A yellow-brown diffuse of 204,166,64 replaces the red variant's 227,41,41.
				// Emissive stays grey 128.
				material.Diffuse = (Color)new Color(204, 166, 64, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material2);

			var material3 = new PropMaterial();
			{
				var material = material3;
				material.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material3);

			var material4 = new PropMaterial();
			{
				var material = material4;
				material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material4);

			var material5 = new PropMaterial();
			{
				var material = material5;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material5);

		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.WebBrowser.TunnelIndustryRoundedConnectorModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Solid;
			prop.Mapping = PropMapping.Adopt;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);

			return prop;
            }
	}
}
