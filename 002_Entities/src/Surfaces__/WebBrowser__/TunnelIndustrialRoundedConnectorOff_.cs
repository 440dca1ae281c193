/*
 * Defines the red variant of the rounded connector prop, with two lights coloured 255,34,24 and
 * five materials. It uses the same model name as TunnelIndustrialRoundedConnector_. It differs
 * from that class only in light colour, the first tile material and the WallPatch diffuse tint.
 * GetEntity creates a new Prop with Solid usage and Adopt mapping, then fills its Lights and
 * Materials lists via the Populate methods.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrialRoundedConnectorOff_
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
		/// Both markers carry the name "Light 19", so the name alone does not tell them apart.
		/// Neither marker sets EntityIdentifier.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// This is a small light with Boost 2, Area 0 and scale 0.25, placed about 1.78 units
			// along z. Volume is left unset.
			var marker1 = new LightMarker();
			{
				var marker = marker1;
				marker.Tags.Name = "Light 19";
				marker.Light = (Color)new Color(255, 34, 24, 255);
				marker.Boost = (float)2F;
				marker.Area = 0F;
				marker.AllowFilter = true;
				marker.Position = (Vector3)new Vector3(0F, 0.04731752F, 1.779655F);
				marker.Scale = 0.25F;
			}
			collection.Add(marker1);

			// This is a larger volume light with Area 1 and scale 3, which is 12 times the first
			// marker's 0.25. It sits about 1.47 units up and 0.75 back along z. Boost keeps its
			// default.
			var marker2 = new LightMarker();
			{
				var marker = marker2;
				marker.Tags.Name = "Light 19";
				marker.Light = (Color)new Color(255, 34, 24, 255);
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
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material1);

			var material2 = new PropMaterial();
			{
				var material = material2;
				material.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
				// Only this entry gets a non-grey diffuse, 227,41,41, which tints the WallPatch
				// material red. Emissive stays grey 128.
				material.Diffuse = (Color)new Color(227, 41, 41, 255);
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
			// The model is looked up under the Props namespace, not under Surfaces like the model
			// classes here.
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
