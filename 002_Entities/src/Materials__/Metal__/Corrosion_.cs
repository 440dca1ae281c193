/*
 * Builds corrosion metal from the four Corrosion textures, with scale 0.5, mid-gray tints,
 * roughness 0.074 and smoothness 0.975.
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
    public class Corrosion_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.Corrosion.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.Corrosion.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Corrosion.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.Corrosion.NormalMap");
            result.Scale = 0.5f;
            // 128 per channel is about 0.50 gray.
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);
            // Roughness 0.074 is above the 0.05 of the brushed, corrugated and dark metals. Among
            // the metals, only DiamondPlate_'s 0.08 is higher.
            result.RoughnessOverride = 0.074f;
            result.SmoothnessOverride = 0.975f;

            return result;
        }

        #endregion
    }
}
