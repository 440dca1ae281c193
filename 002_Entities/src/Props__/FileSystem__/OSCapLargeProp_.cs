/*
 * Creates a static, sphere-mapped prop on the OSCapLargeModel with one BuildingC material and sun
 * metadata. GetEntity builds the Prop and lets PopulateMaterials append the material to its
 * Materials list.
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
	public class OSCapLargeProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// The single material is mid-grey in diffuse and emissive at 128 per channel, and its
			// Name is set to null explicitly.
			PropMaterial material0 = new PropMaterial();
			material0.Name = null;
			material0.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingC");
			material0.Diffuse = new Color(128, 128, 128, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material0);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			// The model key ends in Model, matching the OSCapLargeModel_ class rather than this
			// prop's own name.
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.OSCapLargeModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Sphere;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
