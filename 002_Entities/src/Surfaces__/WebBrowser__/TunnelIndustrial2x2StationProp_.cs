/*
 * Builds a solid prop from a named tunnel station model, with one point light and two materials.
 * GetMetadata returns a new dictionary of sun settings on each call, separate from the prop.
 * GetEntity creates the Prop and sets its model and mode fields. It then passes the prop's own
 * Lights and Materials lists to PopulateLights and PopulateMaterials, which append to them.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	public class TunnelIndustrial2x2StationProp_
	{
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each key may appear only once in this
		/// method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The single marker sits 2 units along z from the prop origin. Boost is not assigned,
			// so it keeps the LightMarker default.
			var marker1 = new LightMarker();
			{
				var marker = marker1;
				marker.Tags.Name = "Light 5";
				marker.Light = (Color)new Color(246, 184, 114, 255);
				marker.Area = 0F;
				marker.Volume = true;
				marker.AllowFilter = true;
				marker.Position = (Vector3)new Vector3(0F, 0F, 2F);
				marker.Scale = 2.25F;
				marker.EntityIdentifier = (EntityId)new EntityId(634886994963752756UL);
			}
			collection.Add(marker1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Both entries leave Name null and use grey 128 on each channel for diffuse and
			// emissive. Only the engine material looked up by name differs.
			var material1 = new PropMaterial();
			{
				var material = material1;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material1);

			var material2 = new PropMaterial();
			{
				var material = material2;
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = (Color)new Color(128, 128, 128, 255);
				material.Emissive = (Color)new Color(128, 128, 128, 255);
			}
			collection.Add(material2);

		}

		public static Prop GetEntity(Engine engine)
		{
			var prop = new Prop(engine);
			prop.CollisionModel = null;
			// The dotted name mirrors the namespace and class of a model type.
			prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrial2x2StationModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Solid;
			prop.Mapping = PropMapping.Adopt;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);

			return prop;
            }
	}
}
