/*
 * Builds a spotlight fixture prop on the RefineryLightModel mesh. GetEntity creates the Prop and
 * sets its model and mapping, then calls PopulateLights for one spot marker and PopulateMaterials
 * for four material entries. GetMetadata supplies separate sun settings with the sun enabled, and
 * RefineryLightShadowProp_ reuses the same mesh with a different marker.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryLightProp_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
			// This spot marker has a narrow Angle of 18 and a Sharpness of 50. These are the only
			// values that set it apart from the shadow variant besides Boost, Scale and Volume.
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 7";
			marker.Light = new Color(153, 112, 54, 255);
			marker.Boost = 0.5f;
			marker.Area = 1f;
			marker.Spotlight = true;
			marker.Angle = 18;
			marker.Sharpness = 50;
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0, 8.784671f, 0.8171999f);
			// This is a unit quaternion for a turn about the X axis only (0.6087614² + 0.7933533²
			// ≈ 1). Since w = cos(θ/2) = 0.7933533, θ/2 ≈ 37.5°, and the negative x term gives
			// about −75° around X.
			marker.Rotation = new Quaternion(-0.6087614f, 0, 0, 0.7933533f);
			marker.Scale = 20;
			// This is a fixed 64-bit identifier with the UL suffix. RefineryLightShadowProp_ uses
			// a different value, so the two markers never share an id.
			marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634884462457799825UL);
			collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// There are four entries in a fixed order, and Name is set to null explicitly on each.
			// Only the first raises EmissiveBoost, to 2f.
			PropMaterial mat = new PropMaterial();
			mat.Name = null;
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			mat.EmissiveBoost = 2f;
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Name = null;
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Name = null;
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Name = null;
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryLightModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
            PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
