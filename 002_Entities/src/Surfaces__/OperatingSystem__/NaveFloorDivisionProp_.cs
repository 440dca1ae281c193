/*
 * Builds a tiled floor-division prop and its sun settings. GetEntity creates the Prop and sets its
 * model and enum values, then PopulateMaterials appends the material straight into the prop's
 * Materials list, so the order of that list follows the order of the Add calls.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class NaveFloorDivisionProp_
    {
        public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Direct light is 191/255, about 0.75, and ambient is 128/255, about 0.5.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds to whatever collection it is given, so calling it twice on the same list would add
        /// two materials.
        /// </summary>
        public static void PopulateMaterials(global::Zendetix.Paragon.ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.PropMaterial material0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            material0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            // A diffuse of 93 per channel is about 0.36, which is darker than the 128 used on the
            // column props.
            material0.Diffuse = new global::Microsoft.Xna.Framework.Color(93, 93, 93, 255);
            // Unlike the column props, an emissive colour is also set, at 128 per channel, about
            // 0.5.
            material0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material0);
        }
        
        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.NaveFloorDivisionModel");
            prop.Animation = null;
            // Usage 2 and mapping 1 differ from the column props' 0 and 2. They are set by raw
            // number.
            prop.Usage = ((global::Zendetix.Paragon.Graphics.PropUsage)(2));
            prop.Mapping = ((global::Zendetix.Paragon.Graphics.PropMapping)(1));
            // Materials are filled through the Materials list rather than through AddMaterial.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
