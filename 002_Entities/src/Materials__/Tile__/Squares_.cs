/*
 * Builds the square-tile material. GetEntity creates a Material from four Materials.Tile.Squares
 * textures, adds grey colours, and overrides both roughness and smoothness. GetMetadata returns an
 * empty dictionary and shares no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Tile__
{
    public class Squares_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
            };
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Material();
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Tile.Squares.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Tile.Squares.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Tile.Squares.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Tile.Squares.NormalMap");
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Roughness and smoothness are both 0.1. This is the only material here where the two
            // overrides are equal.
            entity.RoughnessOverride = 0.1f;
            entity.SmoothnessOverride = 0.1f;
            return entity;
        }
    }
}
