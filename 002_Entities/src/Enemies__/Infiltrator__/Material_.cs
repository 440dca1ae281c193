/*
 * Builds the Infiltrator surface material. GetEntity creates a Material, fetches its diffuse,
 * specular, emissive and normal textures from the engine by key, then sets mid-grey tints and
 * fixed roughness and smoothness overrides. GetMetadata returns a new empty dictionary.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    public class Material_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Return metadata.
            return metadata;
        }

        // Get a new instance of this entity.
        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = new Zendetix.Paragon.Graphics.Material();

            // Set properties.
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Infiltrator.Material.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Infiltrator.Material.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Infiltrator.Material.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Infiltrator.Material.NormalMap");
            // Channels of 128 out of 255 are about 0.5 in normalized terms, so both tints are mid
            // grey at full alpha.
            entity.Emissive = new Color( 128 , 128 , 128 , 255 );
            entity.Diffuse = new Color( 128 , 128 , 128 , 255 );
            // The two overrides are independent literals: 0.064 plus 0.972 does not sum to one, so
            // neither is derived from the other.
            entity.RoughnessOverride = 0.064f;
            entity.SmoothnessOverride = 0.972f;
            
            // Return entity.
            return entity;
        }
            
    }
}
