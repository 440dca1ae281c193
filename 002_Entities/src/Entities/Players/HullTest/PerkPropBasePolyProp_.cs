/*
 * Builds a placeholder prop. GetEntity sets no collision or render model and adds a single
 * material entry, while GetMetadata returns sun settings.
 */
namespace Entities__.Players__.HullTest__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class PerkPropBasePolyProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			// An ambient of (76, 51, 26) is a warm brown, with red highest and blue lowest.
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial component = new PropMaterial();
			// This single entry has no engine material and no name set; its diffuse and emissive
			// are both mid grey at 128.
			component.Material = null;
			component.Diffuse = new Color(128, 128, 128, 255);
			component.Emissive = new Color(128, 128, 128, 255);
			collection.Add(component);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Prop;
			entity.Mapping = PropMapping.Parent;
			// Lights and particles are not populated, so only the Materials list receives an
			// entry.
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
