/*
 * Builds diamond plate from the four DiamondPlate textures, with scale 0.2, mid-gray tints,
 * roughness 0.08 and smoothness 0.95.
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
    public class DiamondPlate_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.DiamondPlate.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.DiamondPlate.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.DiamondPlate.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.DiamondPlate.NormalMap");
            // Scale 0.2 is the smallest among the metal materials, which otherwise use 0.3 or 0.5
            // or leave it unset.
            result.Scale = 0.2f;
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);
            // Roughness 0.08 is the highest roughness override of any material here.
            result.RoughnessOverride = 0.08f;
            result.SmoothnessOverride = 0.95f;

            return result;
        }

        #endregion
    }
}
