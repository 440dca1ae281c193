/*
 * Builds corrugated metal from the four CorrugatedMetal textures, with scale 0.3, mid-gray tints,
 * roughness 0.05 and smoothness 0.97.
 */
#region Usings
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Materials__.Metal__
{
    public class CorrugatedMetal_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.CorrugatedMetal.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.CorrugatedMetal.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.CorrugatedMetal.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.CorrugatedMetal.NormalMap");
            // Scale 0.3 and roughness 0.05 match BrushedMetal_; smoothness here is 0.97 against
            // 0.95 there.
            result.Scale = 0.3f;
            result.Emissive = new Color(128, 128, 128, 255);
            // 128 of 255 per channel is about 0.50 for both tints.
            result.Diffuse = new Color(128, 128, 128, 255);
            result.RoughnessOverride = 0.05f;
            result.SmoothnessOverride = 0.97f;

            return result;
        }

        #endregion
    }
}
