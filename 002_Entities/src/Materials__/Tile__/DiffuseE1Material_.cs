/*
 * Builds the team-tile material DiffuseE1. GetEntity looks up only the diffuse texture, leaves the
 * other texture slots null, and sets grey colours. GetMetadata returns an empty dictionary and is
 * independent of GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Tile__
{
    public class DiffuseE1Material_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Tile.TeamTiles.DiffuseE1");
            // The specular, emissive and normal slots are set to null explicitly, so the engine is
            // asked for just one texture.
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
