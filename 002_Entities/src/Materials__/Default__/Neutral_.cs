/*
 * Builds the neutral material from four textures requested under Materials.Default.Neutral, with
 * mid-gray diffuse and emissive tints and no scale or surface overrides.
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
    public class Neutral_
    {
        #region Methods

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            return result;
        }

        /// <summary>
        /// Each call returns a new Material. Lava_ requests the same specular texture name used
        /// here.
        /// </summary>
        public static Material GetEntity(Engine engine)
        {
            Material result = new Material();

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Default.Neutral.NormalMap");
            // 128 of 255 per channel is about 0.50 for both tints.
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);

            return result;
        }

        #endregion
    }
}
