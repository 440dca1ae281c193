/*
 * Produces the DirtyBrick material in the Brick group. GetEntity makes a new Material on each
 * call, loads its four texture maps from the engine under Materials.Brick.DirtyBrick, sets both
 * colours to opaque mid-grey, and applies a Scale and two surface overrides. GetMetadata returns
 * an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.Brick__
{
    public class DirtyBrick_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Brick.DirtyBrick.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.Brick.DirtyBrick.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Brick.DirtyBrick.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.Brick.DirtyBrick.NormalMap");
            // Scale here is 0.5, a quarter of the 2 used by Clay, with roughness 0.1 and
            // smoothness 0.97 set below.
            ret.Scale = 0.5f;
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            ret.RoughnessOverride = 0.1f;
            ret.SmoothnessOverride = 0.97f;
            return ret;
        }
    }
}
