/*
 * Builds the avatar-tubes prop. GetEntity creates a Prop from the tubes model key with no
 * animation and no collision model, sets AllowSight, and adds two materials through
 * PopulateMaterials. GetMetadata returns sun settings and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreAvatarTubesProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = null;

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			// The second material is the translucent one. It is WhitePlastic tinted orange at
			// Alpha 0.1, with DistortionIntensity -1 and shadows set to both cast and receive.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			item.Diffuse = new Color(255, 85, 11, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			item.Alpha = 0.1f;
			item.DistortionIntensity = -1f;
			item.Shadow = ShadowCondition.CastAndReceive;
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.OracleCoreAvatarTubesModel");
			// Animation is set to null explicitly rather than left at whatever the Prop
			// constructor gives it.
			entity.Animation = null;
			entity.Usage = PropUsage.Unspecified;
			entity.Mapping = PropMapping.Ambient;
			entity.AllowSight = true;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
