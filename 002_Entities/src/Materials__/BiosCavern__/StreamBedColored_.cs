/*
 * Supplies the StreamBedColored material in the BiosCavern group. GetEntity builds a new Material
 * from the engine's four StreamBedColored textures and sets both colours. GetMetadata returns a
 * new dictionary with no entries.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StreamBedColored_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedColored.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedColored.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedColored.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedColored.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            // The diffuse colour is the same grey (128, 128, 128) used by the plain StreamBed
            // materials; this class differs from them only in its texture keys.
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
