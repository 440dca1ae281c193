using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class BootLogo_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="BootLogo_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The logo keeps alpha and is premultiplied, unlike the opaque background images.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\BootLogo.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // One file supplies all four channels, and each keeps its own channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\BootLogo.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\BootLogo.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\BootLogo.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\BootLogo.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            // The premultiplied colour must be drawn with a blend mode that expects premultiplied
            // input.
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
            // The asset name is the Source path with ".png" removed. Keep the two in sync.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\BootLogo");
        }
    }
}
