/*
 * Builds the leech's material. GetEntity creates a Material, fetches diffuse, specular, emissive
 * and normal maps from the engine under "Enemies.Leech.Material" keys, then sets mid-gray diffuse
 * and emissive colors (128 of 255 on each color channel) and a smoothness override of 0.912.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Leech__
{
    public class Material_
    {
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            return metadata;
        }

        public static Material GetEntity ( Engine engine )
        {
            Material entity = new Material ( );

            // Four texture lookups run each time GetEntity is called, one for each map.
            entity.DiffuseMap = engine.GetEntity<Texture2D> ( "Enemies.Leech.Material.DiffuseMap" );
            entity.SpecularMap = engine.GetEntity<Texture2D> ( "Enemies.Leech.Material.SpecularMap" );
            entity.EmissiveMap = engine.GetEntity<Texture2D> ( "Enemies.Leech.Material.EmissiveMap" );
            entity.NormalMap = engine.GetEntity<Texture2D> ( "Enemies.Leech.Material.NormalMap" );
            entity.Emissive = new Color ( 128, 128, 128, 255 );
            entity.Diffuse = new Color ( 128, 128, 128, 255 );
            entity.SmoothnessOverride = 0.912F;

            return entity;
        }
    }
}
