/*
 * Builds a floor-pipe Prop from engine entities that are looked up by dotted name. GetEntity
 * creates the Prop, attaches its model, sets the usage and cubic mapping, and then calls
 * PopulateProps and PopulateMaterials, which append one child cube marker and four material slots
 * to the Prop's own lists. GetMetadata returns a separate dictionary of sun settings, and
 * GetEntity does not read it.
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
	public class RaceFloorPipeCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// The colours are bytes with alpha 255. As fractions, SunDirect is 191/255, about 0.75
			// per channel, and SunAmbient's 76, 51 and 26 come to about 0.30, 0.20 and 0.10.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

			return metadata;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker_0 = new PropMarker();
			marker_0.Tags.Name = "Props.Primative.PrimativeCubeProp";
			marker_0.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
			// The child cube sits at X 0, Y about 3.575 and Z about -1.016. Its scale of
			// 0.1000000015f is the float nearest to 0.1.
			marker_0.Position = new Vector3(0.0000000000f, 3.5747919083f, -1.0161200762f);
			marker_0.Scale = 0.1000000015f;
			collection.Add(marker_0);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial propmaterial_0 = new PropMaterial();
			propmaterial_0.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			propmaterial_0.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_0);

			PropMaterial propmaterial_1 = new PropMaterial();
			propmaterial_1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propmaterial_1.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_1);

			PropMaterial propmaterial_2 = new PropMaterial();
			propmaterial_2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			// This slot's diffuse of 75 per channel is about 0.29 of full, darker than the 128
			// (about 0.50) used by the other three slots.
			propmaterial_2.Diffuse = new Color(75, 75, 75, 255);
			propmaterial_2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_2);

			PropMaterial propmaterial_3 = new PropMaterial();
			propmaterial_3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			propmaterial_3.Diffuse = new Color(128, 128, 128, 255);
			propmaterial_3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propmaterial_3);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceFloorPipeCModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Decoussin;
			entity.Mapping = PropMapping.Cubic;
			// Both populate calls append to lists owned by the new Prop, so they must run after it
			// is built. Materials land in the order written, at indices 0 to 3.
			PopulateProps(entity.Props, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
