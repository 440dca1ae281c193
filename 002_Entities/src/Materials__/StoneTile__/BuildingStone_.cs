/*
 * Builds the building-stone material. GetEntity fills a new Material's four texture slots from
 * engine keys under Materials.StoneTile.BuildingStone, then sets a scale, grey colours and a
 * roughness override. GetMetadata returns an empty dictionary and shares no state with GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.StoneTile__
{
    public class BuildingStone_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
            };
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            // A new Material is made on each call, so callers that change the result do not affect
            // one another.
            var entity = new Zendetix.Paragon.Graphics.Material();
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.StoneTile.BuildingStone.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.StoneTile.BuildingStone.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.StoneTile.BuildingStone.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.StoneTile.BuildingStone.NormalMap");
            // 1f / 2f evaluates to 0.5.
            entity.Scale = 1f / 2f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Only roughness is overridden, so SmoothnessOverride keeps its default.
            entity.RoughnessOverride = 0.12f;
            return entity;
        }
    }
}
