/*
 * Builds the stained glass material from its four textures with a mid-gray diffuse and a blue-gray
 * emissive tint. Scale, specular and the overrides keep whatever a new Material holds.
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
    public class StainedGlass_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Glass.StainedGlass.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Glass.StainedGlass.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Glass.StainedGlass.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Glass.StainedGlass.NormalMap");
            // Color(103, 132, 152) is about 0.40, 0.52, 0.60 per channel.
            result.Emissive = new Color(103, 132, 152, 255);
            // 128 per channel is about 0.50 gray.
            result.Diffuse = new Color(128, 128, 128, 255);

            return result;
        }

        #endregion
    }
}
