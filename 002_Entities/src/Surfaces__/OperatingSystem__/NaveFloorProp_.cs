/*
 * Builds a floor prop from a ridged-concrete material and a fixed sun. GetEntity sets the model
 * and enum values, then PopulateMaterials appends a single material, with both diffuse and
 * emissive set, directly into prop.Materials.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class NaveFloorProp_
    {
        public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // The sun is opaque grey, with direct at about 0.75 per channel and ambient at about
            // 0.5.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends to the given list, so each call adds one more material.
        /// </summary>
        public static void PopulateMaterials(global::Zendetix.Paragon.ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.PropMaterial material0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            material0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Ridged");
            // Diffuse and emissive are both 128 per channel, about 0.5.
            material0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material0);
        }
        
        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            // The key names WallSegmentDModel rather than a NaveFloor model, so this prop takes
            // whatever model that key resolves to.
            prop.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.WallSegmentDModel");
            prop.Animation = null;
            // Usage 0 with mapping 1 is set by raw number, the same mapping as the floor-division
            // prop.
            prop.Usage = ((global::Zendetix.Paragon.Graphics.PropUsage)(0));
            prop.Mapping = ((global::Zendetix.Paragon.Graphics.PropMapping)(1));
            // The material list is filled after the model and enums are set.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
