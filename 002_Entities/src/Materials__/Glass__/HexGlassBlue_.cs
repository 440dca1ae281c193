/*
 * Builds a blue-tinted hex glass material from the HexGlass textures, with a small texture scale
 * and a high smoothness override.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Glass__
{
    public class HexGlassBlue_
    {
        #region Methods

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.DiffuseMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.NormalMap");
            // Scale 0.1 is smaller than HexGlass_'s 0.25. Specular and RoughnessOverride are not
            // set here, unlike in HexGlass_.
            result.Scale = 0.1f;
            result.Emissive = new Color(54, 57, 94, 255);
            // Color(153, 156, 188) is about 0.60, 0.61, 0.74, a gray leaning blue; the emissive
            // 54, 57, 94 leans the same way.
            result.Diffuse = new Color(153, 156, 188, 255);
            result.SmoothnessOverride = 0.987f;

            return result;
        }

        #endregion
    }
}
