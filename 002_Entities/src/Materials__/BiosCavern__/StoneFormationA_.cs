/*
 * Builds the StoneFormationA material in the BiosCavern group. GetEntity creates a new Material on
 * each call with four engine textures, both colours set to opaque mid-grey, a Scale, and roughness
 * and smoothness overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneFormationA_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneFormationA.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneFormationA.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneFormationA.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneFormationA.NormalMap");
            // Unlike the plain Stone materials in this group, this one sets Scale to 2 and pairs a
            // small roughness (0.02) with a smoothness of about 0.949.
            ret.Scale = 2f;
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            ret.RoughnessOverride = 0.02f;
            ret.SmoothnessOverride = 0.9490001f;
            return ret;
        }
    }
}
