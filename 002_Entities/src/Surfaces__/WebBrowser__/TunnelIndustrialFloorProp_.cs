/*
 * Defines a solid prop for the tunnel floor model, with one light and four materials. GetMetadata
 * returns sun settings whose ambient is neutral grey 128. The station and connector props use a
 * brown-tinted 76,51,26 instead. GetEntity builds a new Prop and sets its model, Solid usage and
 * Scale mapping. It then fills the prop's Lights and Materials through the two Populate methods,
 * in that order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrialFloorProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// The marker is offset about 1.62 units along negative x and 0.12 along y, with z at 0.
		/// Boost is set explicitly to 1 here, while the 2x2 station marker leaves it unset.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var marker1 = new LightMarker();
			{
				var marker = marker1;
				marker.Tags.Name = "Light 132";
				marker.Light = (Color)new Color(242, 175, 80, 255);
				marker.Boost = (float)1F;
				marker.Area = 0F;
				marker.Volume = true;
				marker.Position = (Vector3)new Vector3(-1.618968F, 0.1196473F, 0F);
				marker.Scale = 2F;
				marker.EntityIdentifier = (EntityId)new EntityId(634925868480816239UL);
			}
			collection.Add(marker1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The first entry uses a sky material rather than a surface material. Like the other
			// entries, it gets grey 128 diffuse and emissive.
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material1);

			var material2 = new PropMaterial();
			{
				var material = material2;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material2);

			var material3 = new PropMaterial();
			{
				var material = material3;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material3);

			// Entries three and four are the same DarkMetal lookup with identical colours, yet
			// each is a distinct object in the list.
			var material4 = new PropMaterial();
			{
				var material = material4;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material4);

		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrialFloorModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Solid;
			prop.Mapping = PropMapping.Scale;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);

			return prop;
            }
	}
}
