/*
 * Builds the hex glass material from the four HexGlass textures, with a reddish diffuse tint, an
 * explicit specular value, and roughness and smoothness overrides.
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
    public class HexGlass_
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

            result.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.EmissiveMap");
            result.NormalMap = engine.GetEntity<Texture2D>("Materials.Glass.HexGlass.NormalMap");
            // HexGlassBlue_ reuses the same texture set at scale 0.1 instead of 0.25.
            result.Scale = 0.25f;
            result.Emissive = new Color(128, 128, 128, 255);
            // Color(169, 110, 116) is about 0.66, 0.43, 0.45, so red leads.
            result.Diffuse = new Color(169, 110, 116, 255);
            // Specular, roughness and smoothness are all set here; HexGlassBlue_ sets only
            // smoothness.
            result.Specular = 0.06499997f;
            result.RoughnessOverride = 0.006f;
            result.SmoothnessOverride = 0.976f;

            return result;
        }

        #endregion
    }
}
