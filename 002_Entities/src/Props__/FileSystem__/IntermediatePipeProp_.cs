/*
 * Builds a static prop around the IntermediatePipe model with a single rust-panel material, and
 * returns an empty metadata dictionary where the sibling prop files add sun settings.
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
	public class IntermediatePipeProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Left empty, so none of the SunEnabled, SunDirect or SunAmbient keys that the other
			// prop files add are present.
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			return metadata;
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.IntermediatePipe");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.None;
			// The one material is attached with AddMaterial instead of a PopulateMaterials helper.
			// Its diffuse of 128 per channel is about half of full (128/255 ≈ 0.5).
			PropMaterial material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
			material0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material0);
			return entity;
		}
	}
}
