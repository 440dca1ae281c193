/*
 * Defines an icon-plane prop. GetEntity creates the Prop, assigns its collision and display models
 * by entity name, then appends one light and one material to the prop's lists. The light is a warm
 * near-white and the material carries this icon's image. GetMetadata returns a new sun-settings
 * dictionary with the sun disabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Props__.Desktop__
{
	public class IconSolSurvivorProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			result.Add("SunAmbient", new Color((byte)76, (byte)51, (byte)26, (byte)255));
			return result;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light = new LightMarker();
			light.Tags.Name = "Light";
			// Colour is a slightly warm near-white (249, 234, 233) with Boost 2. Area is never
			// assigned here, so it keeps whatever value a new LightMarker starts with.
			light.Light = new Color((byte)249, (byte)234, (byte)233, (byte)255);
			light.Boost = 2f;
			light.Volume = true;
			light.Position = new Vector3(-2f, 2f, 1f);
			light.Scale = 4f;
			collection.Add(light);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = new PropMaterial();
			// The icon image comes from this material, looked up by name through the engine each
			// time the prop is built.
			material.Material = engine.GetEntity<Material>("WindowElements.Menus.SolSurvivorIconMaterial");
			material.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material.DoubleSided = true;
			// Blending, double-sided drawing and SortOffset 30 all sit on this single entry.
			material.Blended = true;
			material.SortOffset = 30f;
			material.Shadow = ShadowCondition.OnlyOff;
			collection.Add(material);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = engine.GetEntity<Model>("Props.Desktop.IrisIconModel");
			entity.Model = engine.GetEntity<Model>("Props.Desktop.IconPlane");
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Default;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
