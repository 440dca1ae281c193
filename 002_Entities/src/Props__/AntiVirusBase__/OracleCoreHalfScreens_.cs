/*
 * Builds the half-screens prop from the half-screen model and a screens animation key, with
 * AllowSight set and Lightmap mapping where the other props shown here use Ambient. It then adds a
 * single material. GetMetadata returns sun settings and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreHalfScreens_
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

			// A glowing, nearly transparent screen material: blended at Alpha 0.01, with a blue
			// emissive colour at EmissiveBoost 10 and SortOffset 1. It receives shadows but does
			// not cast them, and its Name is set to null explicitly.
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(11, 136, 255, 255);
			item.EmissiveBoost = 10f;
			item.Blended = true;
			item.Alpha = 0.01f;
			item.SortOffset = 1f;
			item.DistortionIntensity = -1f;
			item.Shadow = ShadowCondition.ReceiveOnly;
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.OracleCoreHalfScreenModel");
			entity.Animation = engine.GetEntity<Animation>("Props.AntiVirusBase.OracleCoreScreensAnimation");
			entity.Usage = PropUsage.Unspecified;
			entity.Mapping = PropMapping.Lightmap;
			entity.AllowSight = true;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
