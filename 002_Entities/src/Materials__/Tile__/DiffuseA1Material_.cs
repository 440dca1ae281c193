/*
 * Builds the team-tile material DiffuseA1. GetEntity mixes two texture sets in a new Material:
 * diffuse and normal from TeamTiles, specular and emissive from VariationA. It then sets grey
 * colours. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Tile__
{
    public class DiffuseA1Material_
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
            // DiffuseA1 pairs with NormalA. The normal map is shared with TeamTileA_.
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Tile.TeamTiles.DiffuseA1");
            // The specular slot reads VariationA's diffuse texture, so that single asset feeds
            // this slot.
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Tile.VariationA.DiffuseMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Tile.VariationA.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Tile.TeamTiles.NormalA");
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
