/*
 * Builds the RaceWallC Prop, the only prop here that carries lights. GetEntity makes a Prop, sets
 * its model by a dotted name that mirrors RaceWallCModel_, and leaves the collision model and
 * animation null. It then calls PopulateLights to append two light markers and PopulateMaterials
 * to append three material slots. GetMetadata separately returns sun settings, and GetEntity does
 * not read them.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class RaceWallCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The first light is a bright cyan volume light with Area 0 and Scale 4. Its colour
			// channels are 9, 243 and 255.
			LightMarker lightmarker_0 = new LightMarker();
			lightmarker_0.Tags.Name = "Light 11";
			lightmarker_0.Light = new Color(9, 243, 255, 255);
			lightmarker_0.Area = 0.0000000000f;
			lightmarker_0.Volume = true;
			lightmarker_0.Position = new Vector3(0.0000000000f, -0.8305180073f, 0.7797364116f);
			lightmarker_0.Scale = 4.0000000000f;
			collection.Add(lightmarker_0);

			// The second light sets only its colour and position, so its Area, Volume and Scale
			// stay at LightMarker's defaults. It shares X and Y with the first light and sits
			// about 0.158 lower in Z (0.7797 minus 0.6215).
			LightMarker lightmarker_1 = new LightMarker();
			lightmarker_1.Tags.Name = "Light 12";
			lightmarker_1.Light = new Color(255, 255, 255, 255);
			lightmarker_1.Position = new Vector3(0.0000000000f, -0.8305180073f, 0.6215397716f);
			collection.Add(lightmarker_1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial propmaterial_0 = new PropMaterial();
			// This prop's slot 0 is a sky material rather than a metal. Every slot uses tints of
			// 128 per channel, about 0.50.
			propmaterial_0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			propmaterial_0.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_0);

			PropMaterial propmaterial_1 = new PropMaterial();
			propmaterial_1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propmaterial_1.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_1);

			PropMaterial propmaterial_2 = new PropMaterial();
			propmaterial_2.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propmaterial_2.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_2);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceWallCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.Cubic;
			// The lights are added before the materials. Both calls append to lists owned by the
			// new Prop, so they must follow its construction.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
