/*
 * Builds a material that has only a diffuse texture, requested as Materials.Default.Diffuse, with
 * mid-gray tints.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Default__
{
    public class Material_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Default.Diffuse");
            // The specular, emissive and normal maps are set to null explicitly. They end up null
            // no matter what a new Material holds.
            result.SpecularMap = null;
            result.EmissiveMap = null;
            result.NormalMap = null;
            // Both tints are 128 per channel, about 0.50 gray.
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);

            return result;
        }

        #endregion
    }
}
