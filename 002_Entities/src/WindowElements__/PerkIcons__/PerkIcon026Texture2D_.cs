namespace Entities__.WindowElements__.PerkIcons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Content;
    using ContentManager = Microsoft.Xna.Framework.Content.ContentManager;
    
    
    /// <summary>
    /// Entity definition for PerkIcon026Texture2D
    /// </summary>
    public class PerkIcon026Texture2D_
    {
        /// <summary>
        /// Get the serialized metadata of PerkIcon026Texture2D.
        /// </summary>
        /// <param name="engine">
        /// The engine where the entity is used.
        /// </param>
        /// <returns>
        /// The serialized metadata of this entity.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated line
            // fails rather than overwriting.
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "WindowElements\\PerkIcons\\PerkIcon026.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            // All four channels come from the Source image, each from its own-named channel, so
            // colours pass through unchanged.
            result.Add("ProcessorParameters_RedChannelSource", "WindowElements\\PerkIcons\\PerkIcon026.png");
            result.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\PerkIcons\\PerkIcon026.png");
            result.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\PerkIcons\\PerkIcon026.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\PerkIcons\\PerkIcon026.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Flags are stored as the strings "False" and "True", not as bool values.
            result.Add("ProcessorParameters_UseAlphaChannel", "False");
            result.Add("ProcessorParameters_GenerateMipmaps", "True");
            result.Add("ProcessorParameters_PremultiplyAlpha", "False");
            result.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return result;
        }
        
        /// <summary>
        /// Get the PerkIcon026Texture2D instance.
        /// </summary>
        /// <param name="engine">
        /// The engine where the entity is used.
        /// </param>
        /// <returns>
        /// The Texture2D instance.
        /// </returns>
        public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name lacks an extension and differs from Source. The cast throws
            // InvalidCastException unless engine.Content is a ContentManager; Load returns the
            // cached instance for a name already loaded.
            return ((ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements\PerkIcons\PerkIcon026Texture2D");
        }
    }
}
