/*
 * Builds the column-C wall prop, which has the most materials of the columns: four, against two
 * for A, B, D and E. The two metal entries come before the concrete and tile pair that the other
 * columns share. Usage, mapping and sun metadata match the other column props.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
	public class WallColumnCProp_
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
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.WallColumnCModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static | PropUsage.Visible;
			entity.Mapping = PropMapping.StitchAny;
			var material_0 = new PropMaterial();
			// Materials are added in this order: ducting metal, light metal, concrete, tile. Each
			// has a 128-grey diffuse, about 50% per channel.
			material_0.Material = engine.GetEntity<Material>("Materials.Metal.DuctingBeveled");
			material_0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_0);
			var material_1 = new PropMaterial();
			material_1.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			material_1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_1);
			var material_2 = new PropMaterial();
			// From here on the list repeats the concrete-then-tile pair that the other column
			// props add as their only materials.
			material_2.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			material_2.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_2);
			var material_3 = new PropMaterial();
			material_3.Material = engine.GetEntity<Material>("Materials.Tile.Squares");
			material_3.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material_3);
			return entity;
		}
	}
}
