/*
 * Produces the StreamBedB material in the BiosCavern group. GetMetadata returns a new empty
 * dictionary. GetEntity creates a Material on each call, fills its four texture slots from the
 * engine, and sets emissive and diffuse to the same grey.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StreamBedB_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            // Each key names the slot it fills in its last segment; for example, the key ending
            // StreamBedB.NormalMap goes into NormalMap.
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedB.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedB.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedB.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedB.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
