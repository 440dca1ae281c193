/*
 * Builds the RaceSideWallA Prop. GetEntity makes a Prop, sets its model by a dotted name that
 * mirrors RaceSideWallAModel_ in this namespace, leaves the collision model and animation null,
 * and then fills four material slots through PopulateMaterials. GetMetadata separately returns sun
 * settings: a direct colour of about 0.75 grey and an ambient of about 0.30, 0.20 and 0.10.
 * GetEntity does not consult these settings.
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
	public class RaceSideWallAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Each slot is a fresh PropMaterial that pairs a named material with diffuse and
			// emissive tints of 128 per channel, about half intensity. The slot order sets each
			// slot's index in the list.
			PropMaterial propmaterial_0 = new PropMaterial();
			propmaterial_0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propmaterial_0.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_0);

			PropMaterial propmaterial_1 = new PropMaterial();
			propmaterial_1.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
			propmaterial_1.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_1);

			PropMaterial propmaterial_2 = new PropMaterial();
			propmaterial_2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			// The plastic slot is the only one with a darker diffuse: 75 per channel, about 0.29.
			propmaterial_2.Diffuse = new Color(75, 75, 75, 255);
			propmaterial_2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_2);

			PropMaterial propmaterial_3 = new PropMaterial();
			propmaterial_3.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propmaterial_3.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_3);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceSideWallAModel");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.Cubic;
			// The materials are appended only after the model and mapping are set on the Prop.
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
