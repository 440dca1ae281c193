using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Download_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Download_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This image keeps alpha and is premultiplied, like the other overlay images.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Download.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All channel sources are the same file, read channel for channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Download.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Download.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Download.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Download.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            // The colour is stored already multiplied by alpha.
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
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
            // The load name must match the Source path minus its extension.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Download");
        }
    }
}
