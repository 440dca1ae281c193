/*
 * Builds a static, sphere-mapped prop on the Monument model with one orange light marker and four
 * materials, one of them blended, and supplies sun metadata. GetEntity creates the Prop, appends
 * the light through PopulateLights, then the materials through PopulateMaterials, so each new
 * Prop's Lights list is filled before its Materials list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Props__.FileSystem__
{
	public class MonumentProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light0 = new LightMarker();
			light0.Tags.Name = "Light";
			// The colour 255, 129, 37 and Area 1 set this marker apart from the Logo props'
			// lights, which use Area 0. It sits at y 11.71896, z 4.048236 with scale 20.
			light0.Light = new Color(255, 129, 37, 255);
			light0.Area = 1;
			light0.Volume = true;
			light0.AllowFilter = true;
			light0.Position = new Vector3(0, 11.71896f, 4.048236f);
			light0.Scale = 20;
			light0.EntityIdentifier = new EntityId(634901626382982588uL);
			collection.Add(light0);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material0 = new PropMaterial();
			material0.Name = null;
			material0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			material0.Diffuse = new Color(128, 128, 128, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material0);
			PropMaterial material1 = new PropMaterial();
			material1.Name = null;
			material1.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			// WallPatch is tinted 219, 103, 36, about 0.86, 0.40 and 0.14 of full, close to the
			// light's colour.
			material1.Diffuse = new Color(219, 103, 36, 255);
			material1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Name = null;
			material2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
			material2.Diffuse = new Color(128, 128, 128, 255);
			material2.Emissive = new Color(128, 128, 128, 255);
			// Only material2 sets EmissiveBoost, DoubleSided, Blended, Alpha (0.5f) and
			// Distortion. The other three entries leave these at whatever PropMaterial starts
			// with.
			material2.EmissiveBoost = 1;
			material2.DoubleSided = true;
			material2.Blended = true;
			material2.Alpha = 0.5f;
			material2.Distortion = true;
			collection.Add(material2);
			PropMaterial material3 = new PropMaterial();
			material3.Name = null;
			material3.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingB");
			// BuildingB is darkened to 33 per channel, about 13% of full.
			material3.Diffuse = new Color(33, 33, 33, 255);
			material3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material3);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.Monument");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Sphere;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
