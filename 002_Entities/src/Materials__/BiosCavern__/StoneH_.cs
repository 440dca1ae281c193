/*
 * Creates the StoneH material in the BiosCavern group. GetEntity assembles a new Material from
 * four engine textures under Materials.BiosCavern.StoneH and sets both colour tints. GetMetadata
 * returns a new dictionary with no entries.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneH_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneH.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneH.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneH.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneH.NormalMap");
            // Emissive and Diffuse get the same value: 128 out of 255 per colour channel (about
            // 50%), with full alpha.
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
