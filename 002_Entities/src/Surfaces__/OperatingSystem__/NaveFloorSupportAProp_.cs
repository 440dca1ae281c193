/*
 * Builds floor support A as a tiled prop with fixed sun lighting. Both methods return new objects
 * per call, and GetEntity takes its model and one material from the engine by dotted key.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class NaveFloorSupportAProp_
    {
        public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque greys, 191 for direct and 128 for ambient, about 0.75 and 0.5.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key mirrors NaveFloorSupportAModel_'s namespace and name without the
            // underscores.
            prop.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.NaveFloorSupportAModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = ((global::Zendetix.Paragon.Graphics.PropUsage)(0));
            // The mapping is 1 here, unlike the columns' 2, and both enums are given as raw
            // numbers.
            prop.Mapping = ((global::Zendetix.Paragon.Graphics.PropMapping)(1));
            global::Zendetix.Paragon.Graphics.PropMaterial material0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            // A single tile material, VariationA, is used with a diffuse of 128 per channel.
            material0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            material0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(material0);
            return prop;
        }
    }
}
