using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class EmailIcons_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="EmailIcons_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The icons keep alpha and are premultiplied, like the other overlay images.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\EmailIcons.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All channels are sourced from EmailIcons.png, each from its own channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\EmailIcons.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\EmailIcons.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\EmailIcons.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\EmailIcons.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            // PremultiplyAlpha "True" means the colour is stored already multiplied by alpha.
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
            // The asset name must equal the Source path minus ".png".
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\EmailIcons");
        }
    }
}
