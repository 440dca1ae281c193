/*
 * Builds the column-A wall prop from the WallColumnAModel key. It is static and visible, uses
 * StitchAny mapping and gets two materials, concrete then tile, each tinted 128 grey. GetMetadata
 * returns the sun settings shared by the props in this folder and does not read its engine
 * argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallColumnAProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<String, Object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));
			return result;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallColumnAModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static | PropUsage.Visible;
			entity.Mapping = PropMapping.StitchAny;
			// AddMaterial is called with concrete first and tile second, and each material gets
			// its own PropMaterial instance.
			var material_0 = new PropMaterial();
			material_0.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_0);
			var material_1 = new PropMaterial();
			material_1.Material = engine.GetEntity<Material>("Materials.Tile.Squares");
			material_1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_1);
			return entity;
		}
	}
}
