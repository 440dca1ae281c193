/*
 * Builds the large window glass material from its four textures, with a blue-gray diffuse tint and
 * explicit specular, roughness and smoothness values.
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
    public class LargeWindow_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Glass.LargeWindow.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Glass.LargeWindow.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Glass.LargeWindow.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Glass.LargeWindow.NormalMap");
            result.Scale = 0.5f;
            result.Emissive = new Color(132, 132, 132, 255);
            // Color(104, 127, 151) is about 0.41, 0.50, 0.59, a gray tilted toward blue.
            result.Diffuse = new Color(104, 127, 151, 255);
            result.Specular = 0.02799997f;
            result.RoughnessOverride = 0.07299992f;
            // SmoothnessOverride 1 is the largest value any material here uses. The others set
            // values between about 0.949 and 0.987.
            result.SmoothnessOverride = 1f;

            return result;
        }

        #endregion
    }
}
