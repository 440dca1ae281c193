/*
 * Produces the StoneF material in the BiosCavern group. GetMetadata returns an empty dictionary.
 * GetEntity builds a new Material whose diffuse, specular, emissive and normal maps are looked up
 * through engine.GetEntity.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneF_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            // Keys follow the pattern Materials.<group>.<name>.<map kind>, and the engine receives
            // each string as written, so all four strings must change together if the asset is
            // renamed.
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneF.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneF.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneF.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneF.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
