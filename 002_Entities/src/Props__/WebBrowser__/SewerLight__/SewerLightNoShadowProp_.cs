/*
 * Builds a variant of the sewer light prop on the same SewerLight model, with its own pair of
 * lights and three materials. GetEntity creates the Prop and sets the model and options. It then
 * calls PopulateLights and PopulateMaterials, in that order, to fill the prop's lists. GetMetadata
 * returns the same sun settings as the other SewerLight props.
 */
namespace Entities__.Props__.WebBrowser__.SewerLight__
{
	using System.Dynamic;
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	
	public class SewerLightNoShadowProp_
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
				// First marker: a spotlight about 0.36 units down with Boost set to 1. It sets no
				// Angle or Volume, so those keep the LightMarker defaults.
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light 2";
				t.Light = new Color(9, 243, 255, 255);
				t.Boost = 1.0f;
				t.Spotlight = true;
				t.AllowFilter = true;
				t.Position = new Vector3(0f, -0.358451635f, 0f);
				t.Scale = 30.0f;
				collection.Add(t);
			}
			{
				// Second marker sits slightly lower, about 0.41 units down, with a 30-degree cone
				// and volume on. Both markers share the cyan colour and a Scale of 30.
				LightMarker t = new LightMarker();
				t.Tags.Name = "Light 2";
				t.Light = new Color(9, 243, 255, 255);
				t.Spotlight = true;
				t.Angle = 30.0f;
				t.Volume = true;
				t.AllowFilter = true;
				t.Position = new Vector3(0f, -0.414259583f, 0f);
				t.Scale = 30.0f;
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
