/*
 * Builds dark metal from the four DarkMetal textures, with mid-gray tints, roughness 0.05,
 * smoothness 0.975 and density 4, and no scale set.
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
    public class DarkMetal_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.DarkMetal.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.DarkMetal.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.DarkMetal.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.DarkMetal.NormalMap");
            // 128 per channel is about 0.50 gray.
            result.Emissive = new Color(128, 128, 128, 255);
            result.Diffuse = new Color(128, 128, 128, 255);
            result.RoughnessOverride = 0.05f;
            result.SmoothnessOverride = 0.975f;
            // Among the metals, only this one sets Density. A value of 4 is below the creep
            // materials' 10 and above TubeGlass_'s 3.
            result.Density = 4f;

            return result;
        }

        #endregion
    }
}
