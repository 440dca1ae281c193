using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class BootBarBack_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="BootBarBack_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This image keeps its alpha because it is sliced into a frame by BootBarBackBorder_.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\BootBarBack.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\BootBarBack.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\BootBarBack.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\BootBarBack.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\BootBarBack.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel and PremultiplyAlpha are both "True". The colour is then stored
            // already multiplied by alpha, which must match the blend mode used to draw it.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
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
            // BootBarBackBorder_ reaches this texture through the dotted key
            // "Cinematics.Intro.BootBarBack".
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\BootBarBack");
        }
    }
}
