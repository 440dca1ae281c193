/*
 * Builds the Clay material in the Brick group. GetEntity creates a new Material with four engine
 * textures under Materials.Brick.Clay, opaque mid-grey colours, Scale 2, and roughness and
 * smoothness overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Brick__
{
    public class Clay_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Brick.Clay.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.Brick.Clay.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Brick.Clay.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.Brick.Clay.NormalMap");
            // Scale 2 and the overrides (roughness 0.05, smoothness 0.9) set Clay apart; the
            // texture and colour steps match the other material classes.
            ret.Scale = 2f;
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            ret.RoughnessOverride = 0.05f;
            ret.SmoothnessOverride = 0.9f;
            return ret;
        }
    }
}
