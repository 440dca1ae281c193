/*
 * Builds a second prop on the same RefineryLightModel mesh as RefineryLightProp_, with the same
 * four materials but a wider, brighter spot marker. The Angle is 60 instead of 18, Boost is 2f
 * instead of 0.5f, and Scale is 50 instead of 20. GetEntity assembles the Prop and fills its lists
 * through PopulateLights, then PopulateMaterials, while GetMetadata returns the sun-enabled
 * settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryLightShadowProp_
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
			// Unlike the RefineryLightProp_ marker, this one sets neither Sharpness nor Volume, so
			// both keep LightMarker defaults. Position and Rotation are identical to that marker,
			// so both spots sit at the same point and face the same way.
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 9";
			marker.Light = new Color(141, 110, 66, 255);
			marker.Boost = 2f;
			marker.Area = 1f;
			marker.Spotlight = true;
			marker.Angle = 60;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0, 8.784671f, 0.8171999f);
			marker.Rotation = new Quaternion(-0.6087614f, 0, 0, 0.7933533f);
			marker.Scale = 50;
			marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634910339734267903UL);
			collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial mat = new PropMaterial();
			mat.Name = null;
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			// This is the only difference from RefineryLightProp_'s material list: EmissiveBoost
			// is 1f here rather than 2f.
			mat.EmissiveBoost = 1f;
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
            // This prop uses the same model key as RefineryLightProp_, so any change to that mesh
            // changes both props.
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
