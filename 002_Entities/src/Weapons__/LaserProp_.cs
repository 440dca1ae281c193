/*
 * Builds a prop from the DualStrike model and material. GetMetadata gives sun settings whose
 * ambient is a neutral grey (128, 128, 128) rather than the warm ambient of the other props.
 * GetEntity creates a Prop with no collision model or animation and adds one material through
 * PopulateMaterials.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;

namespace Entities__.Weapons__
{
	public class LaserProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
			// Diffuse and emissive are the same cyan here, unlike the knife, whose glow colour
			// differs from its base colour. EmissiveBoost, blending, distortion and shadow
			// settings match the knife.
			item.Diffuse = new Microsoft.Xna.Framework.Color(0, 217, 234, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(0, 217, 234, 255);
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
			// The model and material names follow DualStrike rather than this class's own name, so
			// a search for a laser model finds nothing.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.DualStrikeModel");
			entity.Animation = null;
			entity.Usage = Paragon.Graphics.PropUsage.General;
			entity.Mapping = Paragon.Graphics.PropMapping.Clamp;
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
