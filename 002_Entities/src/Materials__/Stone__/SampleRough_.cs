/*
 * Builds the rough sample-stone material. GetEntity fills a new Material with
 * Materials.Stone.SampleRough textures, then sets a scale of 3, grey colours, and roughness and
 * smoothness overrides. GetMetadata returns an empty dictionary and can be called in any order
 * relative to GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class SampleRough_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleRough.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleRough.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleRough.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleRough.NormalMap");
            // At 3, this is the largest Scale set in this group, against values as low as 0.1
            // elsewhere.
            entity.Scale = 3f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            // Roughness is 0.2 and smoothness is 0.9. Both overrides are assigned, as in
            // Sandstone_ and SampleRock_.
            entity.RoughnessOverride = 0.2f;
            entity.SmoothnessOverride = 0.9f;
            return entity;
        }
    }
}
