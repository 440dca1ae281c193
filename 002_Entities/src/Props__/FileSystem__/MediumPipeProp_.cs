/*
 * Makes a static, sphere-mapped prop on the MediumPipe model with a single SampleMetal material
 * and sun metadata. GetEntity creates a new Prop and passes its Materials list to
 * PopulateMaterials, which appends one entry.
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
	public class MediumPipeProp_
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
			PropMaterial material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			// Diffuse and emissive are both mid-grey at 128 per channel (about 50%) and fully
			// opaque.
			material0.Diffuse = new Color(128, 128, 128, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material0);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.MediumPipe");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			// Sphere mapping here, whereas LargePipeProp, which shares SampleMetal, uses cube
			// mapping.
			entity.Mapping = PropMapping.Sphere;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
