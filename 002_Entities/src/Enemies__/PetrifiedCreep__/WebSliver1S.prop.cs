/*
 * Defines the WebSliver1S prop. GetEntity creates a dynamic, smooth-mapped Prop with no collision
 * model and no animation, and resolves the WebSliver1S mesh by entity name. It then fills the
 * prop's material list through PopulateMaterials. GetMetadata returns separate sun lighting values
 * that this class does not read.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class WebSliver1SProp_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}
		
		/// <summary>
		/// Adds one blended creep material with a purple emissive tint and an Alpha of 0.82. Unlike
		/// the fragment props, it sets no emissive boost, distortion or shadow values.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
			material.Diffuse = new Color(33, 33, 33, 255);
			material.Emissive = new Color(76, 15, 187, 255);
			material.Blended = true;
			material.Alpha = 0.82f;
			collection.Add(material);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.PetrifiedCreep.WebSliver1SModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Dynamic;
			entity.Mapping = PropMapping.Smooth;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
