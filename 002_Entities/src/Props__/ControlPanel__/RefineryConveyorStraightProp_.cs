/*
 * Describes a conveyor prop for the engine. GetMetadata returns scene sun settings, and GetEntity
 * builds a Prop around the RefineryConveyorStraightModel mesh, then fills its light and material
 * lists through PopulateLights and PopulateMaterials. Every call creates new objects, so each
 * caller gets its own Prop and its own dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryConveyorStraightProp_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			// This is the only Prop class here that turns the sun off; the SunDirect and
			// SunAmbient colors below are still stored alongside the disabled flag.
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
			// The single light entry never sets Rotation or Boost, so the marker keeps
			// LightMarker's own defaults for both.
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(118, 186, 239, 255);
			marker.Area = 0.75f;
			marker.Volume = true;
			marker.Position = new Vector3(0, 4.325849f, -0);
			marker.Scale = 7;
			collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Entries are appended in order, so each entry's index in the list comes from its
			// position here. The first entry is the only one that sets blending, a low Alpha of
			// 0.025f and a negative distortion.
			PropMaterial mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			mat.Diffuse = new Color(59, 142, 255, 255);
			mat.Emissive = new Color(59, 142, 255, 255);
			mat.EmissiveBoost = 0.5f;
			mat.Blended = true;
			mat.Alpha = 0.025f;
			mat.Distortion = true;
			mat.DistortionIntensity = -0.5f;
			collection.Add(mat);
			// mat is pointed at a new PropMaterial before each block, so setting fields for the
			// next entry never changes one that is already in the list.
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(76, 76, 76, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			mat.Diffuse = new Color(78, 73, 71, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(98, 98, 98, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            // CollisionModel and Animation are set to null explicitly. The mesh is looked up from
            // the engine by key rather than loaded from a path here.
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryConveyorStraightModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
            PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
