/*
 * Defines one petrified-creep fragment prop. GetEntity creates a Prop with no collision model and
 * no animation, marks it dynamic and smooth-mapped, and looks up its mesh by dotted entity name.
 * It then has PopulateMaterials add one blended, emissive creep material to the prop's own list.
 * GetMetadata holds sun lighting settings that nothing in this class reads.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class PetrifiedCreepFragmentBProp_
	{
		
		/// <summary>
		/// A new dictionary is built on every call. The colours are RGBA bytes, so 191 on each
		/// channel gives a neutral grey direct light.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}
		
		/// <summary>
		/// Each call creates and adds one more PropMaterial to the given list.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
			material.Diffuse = new Color(32, 31, 45, 255);
			material.Emissive = new Color(20, 8, 78, 255);
			material.EmissiveBoost = 10f;
			material.Blended = true;
			material.Alpha = 0.25f;
			material.Distortion = true;
			material.DistortionIntensity = -1f;
			material.Shadow = ShadowCondition.Both;
			collection.Add(material);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentBModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Dynamic;
			entity.Mapping = PropMapping.Smooth;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
