using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class BootBackground_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="BootBackground_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Keys must stay unique, because a repeated Add throws before the dictionary is
            // returned.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\BootBackground.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // The four channel sources all point at one file, so no channels are merged from
            // different images.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\BootBackground.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\BootBackground.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\BootBackground.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\BootBackground.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is off for this backdrop image, so its alpha channel is not used when drawing.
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
            // The load path is the Source value without the extension. Both must change together.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\BootBackground");
        }
    }
}
