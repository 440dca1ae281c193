/*
 * Creates the StoneStriatedD material in the BiosCavern group. Each GetEntity call returns a new
 * Material whose four texture maps are fetched from the engine under the StoneStriatedD key
 * prefix, with matching opaque mid-grey colours. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneStriatedD_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            // Only the last segment of each key differs (DiffuseMap, SpecularMap, EmissiveMap,
            // NormalMap), and each result goes into the property of the same name.
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedD.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedD.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedD.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedD.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
