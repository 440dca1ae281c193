/*
 * Creates the StreamBedC material in the BiosCavern group. Each GetEntity call returns a new
 * Material with four engine-supplied texture maps and opaque mid-grey emissive and diffuse
 * colours. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StreamBedC_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedC.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedC.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedC.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedC.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            // Both colours use 128 per RGB channel, roughly 0.5 once divided by 255, and alpha
            // 255, which is 1.0, or fully opaque.
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
