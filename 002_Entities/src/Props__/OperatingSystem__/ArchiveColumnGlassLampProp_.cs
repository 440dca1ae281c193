/*
 * Builds an immovable column prop on the shared archive column model, with one volumetric light
 * and four materials, one of them translucent distorting glass. GetEntity creates the Prop and
 * sets its scalar properties. It then passes the prop's own Lights and Materials lists to the two
 * Populate helpers, which append to them in place. GetMetadata returns a separate dictionary of
 * sun settings that is not attached to the prop.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using System.Collections.Generic;
using System;

namespace Entities__.Props__.OperatingSystem__
{
	public class ArchiveColumnGlassLampProp_
	{
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.OperatingSystem.ArchiveColumnModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Immovable;
			prop.Mapping = PropMapping.CubeSkyline;
			// This is the only factory in this document that sets AllowSight; the other column
			// variants never assign it.
			prop.AllowSight = true;
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light = new LightMarker();
			light.Tags.Name = "Light 12";
			// A cyan-leaning color: green and blue are near full at 243 and 255, and red is almost
			// off at 9.
			light.Light = new Color(9, 243, 255);
			light.Area = 1f;
			light.Volume = true;
			// The light sits 7 units along negative Y from the prop origin, with no rotation set.
			light.Position = new Vector3(0f, -7f, 0f);
			light.Scale = 4f;
			collection.Add(light);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material;
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			material.Diffuse = new Color(65, 65, 65);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Glass.LargeWindow");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			// The third entry is the glass. Blending with Alpha 0.01 leaves it almost fully
			// transparent, and distortion is switched on at half intensity, 0.5.
			material.Blended = true;
			material.Alpha = 0.01f;
			material.Distortion = true;
			material.DistortionIntensity = 0.5f;
			collection.Add(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128);
			material.Emissive = new Color(128, 128, 128);
			collection.Add(material);
		}

		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata;
			metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191));
			metadata.Add("SunAmbient", new Color(128, 128, 128));
			return metadata;
		}
	}
}
