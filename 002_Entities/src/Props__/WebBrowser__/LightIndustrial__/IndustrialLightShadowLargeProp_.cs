/*
 * Builds a large industrial light prop. GetEntity creates a Prop on the LightIndustrial model,
 * adds two light markers through PopulateLights and four materials through PopulateMaterials.
 * GetMetadata returns the sun settings in a new dictionary. Each call creates new markers and
 * materials, and each light marker gets a fixed entity identifier.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
	public class IndustrialLightShadowLargeProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}

		/// <summary>
		/// The two markers share one warm color and sit on the Y axis slightly apart, at y
		/// -2.472938 and -2.311067.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// Only this marker sets Volume, Spotlight and Sharpness 20, with Area 0.25 and
				// Scale 75. Its Boost is not set here, while the second marker sets Boost 10 and
				// leaves those three unset.
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 3";
				light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
				light.Area = 0.25f;
				light.Volume = true;
				light.Sharpness = 20f;
				light.Spotlight = true;
				light.Position = new Microsoft.Xna.Framework.Vector3(0f, -2.472938f, 0f);
				light.Scale = 75f;
				// The two identifiers differ by 10000 and are distinct, so the markers can be told
				// apart without their names.
				light.EntityIdentifier = new Zendetix.Paragon.EntityId(634922270037209468UL);
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 4";
				light.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
				light.Boost = 10f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(0f, -2.311067f, 0f);
				light.Scale = 2f;
				light.EntityIdentifier = new Zendetix.Paragon.EntityId(634922270037219468UL);
				collection.Add(light);
			}
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{
				PropMaterial material = new PropMaterial();
				// Name is set to null explicitly on every entry here, which the other props in
				// this document leave untouched.
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				// Only the sky entry gets an EmissiveBoost, set to 2.
				material.EmissiveBoost = 2f;
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
				// The second and third entries both use BrushedMetal and differ only in diffuse:
				// 53 here (about 21 percent) against 128. List position is what separates them.
				material.Diffuse = new Microsoft.Xna.Framework.Color(53, 53, 53, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Name = null;
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
		}

		public static Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.LightIndustrial.Model");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 1;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);


			return entity;
		}
	}
}
