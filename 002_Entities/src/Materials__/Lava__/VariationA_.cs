/*
 * Builds lava variation A from four textures under Materials.Lava.VariationA, with scale 0.5 and
 * mid-gray tints, leaving the surface overrides unset.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Lava__
{
    public class VariationA_
    {
        #region Methods

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        /// <summary>
        /// Unlike Lava_, this material requests its own specular map and sets no EmissiveBoost.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Lava.VariationA.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Lava.VariationA.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Lava.VariationA.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Lava.VariationA.NormalMap");
            result.Scale = 0.5f;
            // 128 per channel is about 0.50 gray for both tints.
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);

            return result;
        }

        #endregion
    }
}
