/*
 * Builds the StoneStriatedA material in the BiosCavern group. GetEntity makes a new Material on
 * each call, loads its diffuse, specular, emissive and normal maps from the engine, and sets
 * Scale, both colours and two surface overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneStriatedA_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedA.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedA.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedA.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedA.NormalMap");
            // Scale 2 and the override pair (roughness 0.045, smoothness about 0.948) set this
            // material apart from StoneStriatedB, which assigns neither.
            ret.Scale = 2f;
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            ret.RoughnessOverride = 0.045f;
            ret.SmoothnessOverride = 0.9480001f;
            return ret;
        }
    }
}
