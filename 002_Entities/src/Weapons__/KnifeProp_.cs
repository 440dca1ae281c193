/*
 * Builds the knife prop. GetMetadata supplies sun lighting settings: a grey direct colour and a
 * warm brown ambient. GetEntity creates a Prop with no collision model and no animation, loads the
 * knife model and fills its material list through PopulateMaterials. That list gets one glowing,
 * blended, distorting entry that casts no shadow.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;

namespace Entities__.Weapons__
{
	public class KnifeProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));

			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			// The material is looked up by dotted entity name; LaserProp_ builds its single entry
			// the same way but names a different material and colours.
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Knife");
			// Diffuse (0, 244, 75) and emissive (208, 255, 85) differ, so the base colour and the
			// glow colour are not the same here.
			item.Diffuse = new Microsoft.Xna.Framework.Color(0, 244, 75, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(208, 255, 85, 255);
			item.EmissiveBoost = 2f;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Paragon.Graphics.ShadowCondition.Off;
			collection.Add(item); }
		}

		public static Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Paragon.Graphics.Prop entity = new Paragon.Graphics.Prop(engine);

			entity.CollisionModel = null;
			// The dotted name mirrors the namespace and class of KnifeModel_ with the trailing
			// underscores dropped.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.KnifeModel");
			entity.Animation = null;
			entity.Usage = Paragon.Graphics.PropUsage.General;
			entity.Mapping = Paragon.Graphics.PropMapping.Clamp;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
