using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Desktop_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Desktop_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The desktop image is imported opaque, with no alpha and no premultiplying.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Desktop.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All channels come from Desktop.png, and each keeps its own channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Desktop.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Desktop.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Desktop.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Desktop.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is ignored, so transparent pixels in the file are not used as transparency.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        /// <summary>
        /// Gets an entity with the metadata specified by <see cref="GetMetadata"/>.
        /// </summary>
        /// <param name="engine">The engine to which the entity belongs.</param>
        /// <returns>An entity.</returns> 
        public static Texture2D GetEntity(Engine engine)
        {
            // The name must equal the Source path without ".png".
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Desktop");
        }
    }
}
