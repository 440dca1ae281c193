/*
 * Builds the plain sewer light prop. GetEntity creates a Prop with the SewerLight model, triplanar
 * mapping and affected usage. PopulateLights and PopulateMaterials then fill its light and
 * material lists. GetMetadata returns the sun settings separately, with the sun enabled.
 */
namespace Entities__.Props__.WebBrowser__.SewerLight__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> value = new Dictionary<string, object>();
			value.Add("SunEnabled", true);
			value.Add("SunDirect", new Color(191, 191, 191, 255));
			value.Add("SunAmbient", new Color(128, 128, 128, 255));
			return value;
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			{
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light 1";
				// The light colour matches the diffuse and emissive colours of the first material
				// below. Changing one without the other makes the glowing surface and the cast
				// light differ in colour.
				t.Light = new Color(9, 243, 255, 255);
				t.Spotlight = true;
				// A 90-degree spotlight with volume on, placed about 1.27 units below the origin,
				// with a Scale of 3.
				t.Angle = 90.0f;
				t.Volume = true;
				t.AllowFilter = true;
				t.Position = new Vector3(0f, -1.26662004f, 0f);
				t.Scale = 3.0f;
				t.EntityIdentifier = new EntityId(634908606925692847UL);
				collection.Add(t);
			}
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			{
				PropMaterial t = new PropMaterial();
				t.Name = null;
				t.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				t.Diffuse = new Color(9, 243, 255, 255);
				t.Emissive = new Color(9, 243, 255, 255);
				// EmissiveBoost of 2 is set only on this entry. The second material keeps whatever
				// PropMaterial defaults to.
				t.EmissiveBoost = 2.0f;
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Name = null;
				t.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
				t.Diffuse = new Color(14, 14, 14, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Props.WebBrowser.SewerLight.Model");
			ret.Animation = null;
			ret.Usage = PropUsage.Affected;
			ret.Mapping = PropMapping.Triplanar;
			PopulateLights(ret.Lights, engine);
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
