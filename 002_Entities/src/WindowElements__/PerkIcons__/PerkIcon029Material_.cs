namespace Entities__.WindowElements__.PerkIcons__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    
    
    /// <summary>
    /// Entity definition for PerkIcon029Material
    /// </summary>
    public class PerkIcon029Material_
    {
        /// <summary>
        /// Get the serialized metadata of PerkIcon029Material.
        /// </summary>
        /// <param name="engine">
        /// The engine where the entity is used.
        /// </param>
        /// <returns>
        /// The serialized metadata of this entity.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a new, empty dictionary on every call; this entry adds no metadata keys.
            Dictionary<string, object> result = new Dictionary<string, object>();
            return result;
        }
        
        /// <summary>
        /// Get the PerkIcon029Material instance.
        /// </summary>
        /// <param name="engine">
        /// The engine where the entity is used.
        /// </param>
        /// <returns>
        /// The Material instance.
        /// </returns>
        public static Material GetEntity(Engine engine)
        {
            Material material = new Material();
            // The dotted name must match this icon's texture entry; changing the number binds
            // another icon's image or fails the lookup.
            material.DiffuseMap = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon029Texture2D");
            material.SpecularMap = null;
            material.EmissiveMap = null;
            material.NormalMap = null;
            // Byte 128 of 255 is about 0.502 per channel as a float, so both colours are mid grey;
            // alpha 255 is 1.0, fully opaque.
            material.Emissive = new global::Microsoft.Xna.Framework.Color(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
            material.Diffuse = new global::Microsoft.Xna.Framework.Color(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
            return material;
        }
    }
}
