/*
 * Builds the StoneD material in the BiosCavern group. GetMetadata returns a new empty dictionary
 * on each call. GetEntity makes a new Material, fetches its four texture maps from the engine by
 * key, and sets its emissive and diffuse colours.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class StoneD_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneD.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneD.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneD.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneD.NormalMap");
            // Each channel is a byte, so 128 is about half intensity (128/255 ≈ 0.502), and alpha
            // 255 is fully opaque.
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
