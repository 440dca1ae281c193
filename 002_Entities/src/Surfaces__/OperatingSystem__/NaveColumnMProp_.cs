/*
 * Returns a marble column prop and its sun settings as new objects on each call. GetEntity joins a
 * model fetched by dotted key to one material fetched the same way.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class NaveColumnMProp_
    {
        public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque greys. Direct 191 is about 0.75 of full, and ambient 128 is about
            // 0.5.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key follows NaveColumnMModel_'s namespace and class name without the
            // underscores.
            prop.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.NaveColumnMModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            // The numeric casts tie this prop to enum positions.
            prop.Usage = ((global::Zendetix.Paragon.Graphics.PropUsage)(0));
            prop.Mapping = ((global::Zendetix.Paragon.Graphics.PropMapping)(2));
            // There is a single material with a diffuse of 128 per channel.
            global::Zendetix.Paragon.Graphics.PropMaterial material0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            material0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            material0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            prop.AddMaterial(material0);
            return prop;
        }
    }
}
