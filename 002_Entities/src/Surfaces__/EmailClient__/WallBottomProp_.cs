/*
 * Builds the plain wall-bottom prop. It has the same sun metadata as its sibling props and a Prop
 * on the WallBottomModel key with one tile material.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallBottomProp_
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
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallBottomModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			// The flags are OR-ed, so the prop is both Static and Visible. Stitchable below
			// differs from the StitchAny that the tube mount and column props use.
			entity.Usage = PropUsage.Static | PropUsage.Visible;
			entity.Mapping = PropMapping.Stitchable;
			var material_0 = new PropMaterial();
			material_0.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_0);
			return entity;
		}
	}
}
