/*
 * Builds a smaller scaffold variant on the same wall-bottom model. PopulateProps adds two pipe
 * grids and PopulateMaterials adds one metal material, each writing into a list that GetEntity
 * takes from the new Prop. Neither helper clears its list first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallBottomScafoldSmallProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<String, Object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var marker_0 = new PropMarker();
			marker_0.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker_0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			// Both grids match marker_3 and marker_4 of WallBottomScafoldProp_ in height, rotation
			// and scale. They sit at z 2.367088, about 0.254 nearer zero than 2.620985.
			marker_0.Position = new Vector3(0f, 13.03162f, 2.367088f);
			marker_0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker_0.Scale = 0.75f;
			collection.Add(marker_0);
			var marker_1 = new PropMarker();
			marker_1.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker_1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			marker_1.Position = new Vector3(0f, 1.100148f, 2.367088f);
			marker_1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker_1.Scale = 0.75f;
			collection.Add(marker_1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material_0 = new PropMaterial();
			material_0.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			// Emissive gets the same 128 grey as Diffuse, about half intensity on each colour
			// channel.
			material_0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material_0);
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallBottomModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static | PropUsage.Visible;
			entity.Mapping = PropMapping.Stitchable;
			PopulateProps(entity.Props, engine);
			// The material goes into entity.Materials through collection.Add, not through
			// entity.AddMaterial as in the other props shown.
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
