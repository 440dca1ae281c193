using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Zendetix_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Zendetix_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Alpha is off and not premultiplied here, so this image is treated as opaque.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Zendetix.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All channel sources name Zendetix.png, and each channel keeps its own source channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Zendetix.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Zendetix.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Zendetix.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Zendetix.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // With UseAlphaChannel "False", any transparency in the file is not used.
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
            // The load path must equal the Source path without the extension.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Zendetix");
        }
    }
}
