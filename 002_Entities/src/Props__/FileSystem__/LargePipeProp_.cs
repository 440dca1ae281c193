/*
 * Assembles a static, cube-mapped prop for the LargePipe model with two metal materials, and
 * reports sun lighting metadata. GetEntity makes a new Prop, sets its model and flags, then passes
 * its Materials list to PopulateMaterials.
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
	public class LargePipeProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// SunDirect is 191 per colour channel, about 75% of full (191/255 ≈ 0.75), and
			// SunAmbient is 128, about 50%. Both are opaque at alpha 255.
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Appends in a fixed order: DarkMetal goes after whatever the list already holds and
			// SampleMetal right after it. Both use mid-grey diffuse and emissive at 128 per
			// channel.
			PropMaterial material0 = new PropMaterial();
			material0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material0.Diffuse = new Color(128, 128, 128, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material0);
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			material1.Diffuse = new Color(128, 128, 128, 255);
			material1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material1);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.LargePipe");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			// Cube mapping here, while MediumPipeProp, which also uses SampleMetal, uses sphere
			// mapping.
			entity.Mapping = PropMapping.Cube;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
