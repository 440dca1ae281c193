/*
 * Builds tube glass from MetalPanel2 textures plus its own TubeGlass emissive texture, with a
 * near-black emissive tint, a blue-gray diffuse, roughness and smoothness overrides, and density
 * 3.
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
    public class TubeGlass_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Glass.TubeGlass.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.DiffuseMap");
            // Color(2, 6, 11) is under 0.05 in every channel, close to black.
            result.Emissive = new Color(2, 6, 11, 255);
            // Color(116, 127, 149) is about 0.45, 0.50, 0.58, a blue-leaning gray.
            result.Diffuse = new Color(116, 127, 149, 255);
            result.RoughnessOverride = 0.04f;
            result.SmoothnessOverride = 0.9490001f;
            // Density 3 is below DarkMetal_'s 4 and the creep materials' 10. Most materials here
            // leave Density unset.
            result.Density = 3f;

            return result;
        }

        #endregion
    }
}
