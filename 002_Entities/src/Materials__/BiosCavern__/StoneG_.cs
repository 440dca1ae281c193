/*
 * Supplies the StoneG material in the BiosCavern group. Each GetEntity call returns a new Material
 * carrying the engine's textures for StoneG, with the diffuse and emissive colours set to opaque
 * mid-grey. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneG_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            // Because a new Material is created on every call, changing a returned instance does
            // not affect later calls; the texture objects are whatever the engine returns.
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneG.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneG.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneG.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneG.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
