/*
 * Builds the hills terrain material. GetEntity fills a new Material with Materials.Terrain.Hills
 * textures and grey colours, then sets a specular scalar plus roughness and smoothness overrides.
 * GetMetadata returns an empty dictionary and shares no state with GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Terrain__
{
    public class Hills_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Terrain.Hills.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Terrain.Hills.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Terrain.Hills.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Terrain.Hills.NormalMap");
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Of all the materials in this group, only this one assigns the Specular scalar.
            entity.Specular = 0.06499997f;
            // Roughness is 0.665 and smoothness is 1, the highest smoothness set among these
            // materials. Scale is left at its default.
            entity.RoughnessOverride = 0.665f;
            entity.SmoothnessOverride = 1f;
            return entity;
        }
    }
}
