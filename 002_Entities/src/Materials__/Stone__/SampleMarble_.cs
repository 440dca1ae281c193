/*
 * Builds the sample-marble material. GetEntity creates a new Material from four
 * Materials.Stone.SampleMarble textures, sets a scale of about one third, and applies grey diffuse
 * and emissive colours. GetMetadata returns an empty dictionary and shares no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Color = Microsoft.Xna.Framework.Color;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Materials__.Stone__
{
    public class SampleMarble_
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
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleMarble.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleMarble.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleMarble.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.Stone.SampleMarble.NormalMap");
            // 0.333333f is written out as a literal and is close to 1/3 without being equal to it.
            // No roughness or smoothness override follows.
            entity.Scale = 0.333333f;
            entity.Emissive = new Color(128, 128, 128, 0xFF);
            entity.Diffuse = new Color(128, 128, 128, 0xFF);
            return entity;
        }
    }
}
