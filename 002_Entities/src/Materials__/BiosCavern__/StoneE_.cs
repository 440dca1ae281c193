/*
 * Supplies the StoneE material in the BiosCavern group. GetEntity creates a new Material on each
 * call and fills it with engine textures keyed under Materials.BiosCavern.StoneE. GetMetadata only
 * returns a new, empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneE_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            // Properties not set below keep whatever value a newly constructed Material gives
            // them, so this material has no Scale or override assigned.
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneE.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneE.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneE.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneE.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
