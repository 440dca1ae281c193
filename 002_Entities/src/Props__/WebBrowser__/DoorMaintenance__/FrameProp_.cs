/*
 * Assembles the door frame prop. GetEntity creates a Prop bound to the FrameModel entity, then
 * fills its Lights through PopulateLights and its Materials through PopulateMaterials, lights
 * first. GetMetadata separately returns the sun settings as a new dictionary. Every call builds
 * new markers and materials, so props made by separate calls share no entries, though the Model
 * and Material objects they point to come from engine.GetEntity.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class FrameProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Values are boxed into object, and Add throws on a repeated key, so each key can
			// appear only once.
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}

		/// <summary>
		/// Appends ten markers named Light and Light 1 to Light 9. All share the same warm color,
		/// Boost 1, Area 0, Scale 2 and z 0.370858. They come in pairs at the heights y 4,
		/// 2.255718, 5.687718, 6.729024 and 1.272574, each pair with one light at negative x and
		/// one at positive x.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// Each block makes its own LightMarker, so changing one entry never affects the
				// others.
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				// Not an exact mirror of Light 1: x is -2.882695 here and 2.927838 there.
				light.Position = new Microsoft.Xna.Framework.Vector3(-2.882695f, 4f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				// Names differ only by their number, and nothing here checks them for uniqueness.
				light.Tags.Name = "Light 1";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(2.927838f, 4f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 2";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(2.377931f, 2.255718f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 3";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(-2.398789f, 2.255718f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 4";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(-2.398789f, 5.687718f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 5";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(2.370575f, 5.687718f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 6";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				// The top pair sits nearer the center, at x 0.983268 and -0.8569055, than the
				// outer pairs near x ±2.4.
				light.Position = new Microsoft.Xna.Framework.Vector3(0.983268f, 6.729024f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 7";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(-0.8569055f, 6.729024f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 8";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(-0.8569055f, 1.272574f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
			{
				LightMarker light = new LightMarker();
				light.Tags.Name = "Light 9";
				light.Light = new Microsoft.Xna.Framework.Color(255, 198, 109, 255);
				light.Boost = 1f;
				light.Area = 0f;
				light.Position = new Microsoft.Xna.Framework.Vector3(0.8656416f, 1.272574f, 0.370858f);
				light.Scale = 2f;
				collection.Add(light);
			}
		}
		/// <summary>
		/// Adds four materials in fixed order. The sky and two metal entries keep diffuse 128,
		/// while WhiteSmoothPlastic is darkened to 77, about 30 percent of full channel value.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
				material.Diffuse = new Microsoft.Xna.Framework.Color(77, 77, 77, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
		}

		public static Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			// The dotted name follows the same folder path as FrameModel_ in this document, with
			// the trailing underscores dropped.
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.DoorMaintenance.FrameModel");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 1;
			// PopulateLights writes only to the Lights list and PopulateMaterials only to the
			// Materials list.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);


			return entity;
		}
	}
}
