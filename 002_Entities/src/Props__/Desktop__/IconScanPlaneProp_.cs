/*
 * Builds a prop definition for a flat icon. GetEntity creates a Prop and binds a collision model
 * and a separate display model, both looked up by dotted entity names. It then fills the prop's
 * own Lights and Materials lists through PopulateLights and PopulateMaterials. GetMetadata does
 * not depend on GetEntity and returns a fresh dictionary of sun settings on each call, with the
 * sun switched off.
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
	public class IconScanPlaneProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			result.Add("SunAmbient", new Color((byte)76, (byte)51, (byte)26, (byte)255));
			return result;
		}

		/// <summary>
		/// Adds exactly one light to the list it is given. The list is appended to and not cleared,
		/// so calling this twice on the same prop leaves two lights.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light = new LightMarker();
			light.Tags.Name = "Light";
			light.Light = new Color((byte)255, (byte)255, (byte)255, (byte)255);
			light.Boost = 1f;
			light.Area = 1f;
			light.Volume = true;
			light.Position = new Vector3(-2f, 2f, 1f);
			light.Scale = 4f;
			collection.Add(light);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("WindowElements.Menus.ScanIconMaterial");
			material.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			material.DoubleSided = true;
			// Blended and SortOffset 30 are set on the only material entry, so they are the only
			// blending and sort settings this prop carries.
			material.Blended = true;
			material.SortOffset = 30f;
			material.Shadow = ShadowCondition.OnlyOff;
			collection.Add(material);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Collision is bound to a different model name than the rendered plane, so collision
			// tests use the IrisIconModel shape rather than the IconPlane mesh.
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
