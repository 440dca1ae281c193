/*
 * Builds the shadow variant of the sewer light prop on the same SewerLight model. Its materials,
 * light positions and sun metadata match SewerLightNoShadowProp_. The difference is in the lights:
 * here both use a 60-degree cone, carry fixed entity identifiers and set no Boost. GetEntity
 * creates the Prop, sets the model and options, then fills lights and materials through the two
 * helpers.
 */
namespace Entities__.Props__.WebBrowser__.SewerLight__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class SewerLightShadowProp_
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
				// Upper marker, about 0.36 units down, with volume left unset. The EntityId gives
				// it a fixed identity.
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light 2";
				t.Light = new Color(9, 243, 255, 255);
				t.Spotlight = true;
				t.Angle = 60.0f;
				t.AllowFilter = true;
				t.Position = new Vector3(0f, -0.358451635f, 0f);
				t.Scale = 30.0f;
				t.EntityIdentifier = new EntityId(634891200709849646UL);
				collection.Add(t);
			}
			{
				// Lower marker, about 0.41 units down, with volume on. Apart from its height,
				// Volume and identifier, it matches the first marker.
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light 2";
				t.Light = new Color(9, 243, 255, 255);
				t.Spotlight = true;
				t.Angle = 60.0f;
				t.Volume = true;
				t.AllowFilter = true;
				t.Position = new Vector3(0f, -0.414259583f, 0f);
				t.Scale = 30.0f;
				t.EntityIdentifier = new EntityId(634891200709939651UL);
				collection.Add(t);
			}
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
				t.Diffuse = new Color(36, 36, 36, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
				t.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				t.Diffuse = new Color(128, 128, 128, 255);
				t.Emissive = new Color(128, 128, 128, 255);
				t.EmissiveBoost = 1.0f;
				collection.Add(t);
			}
			{
				PropMaterial t = new PropMaterial();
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
