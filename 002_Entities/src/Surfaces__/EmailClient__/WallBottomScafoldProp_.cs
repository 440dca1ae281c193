/*
 * Builds a scaffolded variant of the wall bottom whose model, usage, mapping and tile material
 * match WallBottomProp_. PopulateProps adds six child markers that place copies of other props
 * relative to this one. GetEntity must create the Prop before calling PopulateProps, because the
 * markers are written into entity.Props. Each marker fetches its prop through engine.GetEntity
 * with the same key string it stores in Tags.Name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallBottomScafoldProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<String, Object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		/// <summary>
		/// Adds markers in a fixed order and never clears the collection first, so the caller
		/// decides what the list already holds.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var marker_0 = new PropMarker();
			marker_0.Tags.Name = "Surfaces.EmailClient.WallBottomProp";
			marker_0.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp");
			// No rotation is set for this copy, and Scale 2 doubles its size. Markers that set no
			// Scale keep whatever value PropMarker starts with.
			marker_0.Position = new Vector3(0f, 38f, -0.4033586f);
			marker_0.Scale = 2f;
			collection.Add(marker_0);
			var marker_1 = new PropMarker();
			marker_1.Tags.Name = "Surfaces.EmailClient.WallBottomProp";
			marker_1.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp");
			marker_1.Position = new Vector3(-2f, 32f, 0.4854765f);
			// With w near zero the turn angle is 2·acos(w) ≈ 180° about the Z axis. marker_5 uses
			// the same rotation at the mirrored x of +2.
			marker_1.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
			collection.Add(marker_1);
			var marker_2 = new PropMarker();
			marker_2.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker_2.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			// This is the only marker that sets Mirror. Its quaternion is close to (1, 0, 0, 0), a
			// 180° turn about X, while the other two pipe grids turn 180° about Y.
			marker_2.Mirror = true;
			marker_2.Position = new Vector3(0f, 31.70465f, 2.620985f);
			marker_2.Rotation = new Quaternion(1f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
			marker_2.Scale = 0.75f;
			collection.Add(marker_2);
			var marker_3 = new PropMarker();
			marker_3.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker_3.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			// The three pipe grids share x 0, z 2.620985 and scale 0.75, and differ only in height
			// and rotation.
			marker_3.Position = new Vector3(0f, 13.03162f, 2.620985f);
			marker_3.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker_3.Scale = 0.75f;
			collection.Add(marker_3);
			var marker_4 = new PropMarker();
			marker_4.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker_4.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			marker_4.Position = new Vector3(0f, 1.100148f, 2.620985f);
			marker_4.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker_4.Scale = 0.75f;
			collection.Add(marker_4);
			var marker_5 = new PropMarker();
			marker_5.Tags.Name = "Surfaces.EmailClient.WallBottomProp";
			marker_5.Prop = engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp");
			marker_5.Position = new Vector3(2f, 32f, 0.4854765f);
			marker_5.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
			collection.Add(marker_5);
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallBottomModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static | PropUsage.Visible;
			entity.Mapping = PropMapping.Stitchable;
			// Unlike WallBottomProp_, this factory fills entity.Props before adding the material.
			PopulateProps(entity.Props, engine);
			var material_0 = new PropMaterial();
			material_0.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_0);
			return entity;
		}
	}
}
