/*
 * Builds a static, sphere-mapped prop on the OSCapSmallModel that also carries a nested cube prop
 * and one tile material, with sun metadata. GetEntity creates the Prop, appends the nested prop
 * marker to Props through PopulateProps, then the material to Materials through PopulateMaterials.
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
	public class OSCapSmallProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker prop0 = new PropMarker();
			// The same string is both the marker's tag name and the key for engine.GetEntity, so
			// renaming one without the other makes them disagree.
			prop0.Tags.Name = "Props.Primative.PrimativeCubeProp";
			prop0.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
			// The cube sits 3.149394 along the y axis at a fifth of its size (scale 0.2f) and
			// carries a fixed literal id.
			prop0.Position = new Vector3(0, 3.149394f, 0);
			prop0.Scale = 0.2f;
			prop0.EntityIdentifier = new EntityId(634884435985845716uL);
			collection.Add(prop0);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material0 = new PropMaterial();
			// Tile VariationB, mid-grey at 128 per channel in both diffuse and emissive.
			material0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			material0.Diffuse = new Color(128, 128, 128, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material0);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSCapSmallModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Sphere;
			PopulateProps(entity.Props, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
