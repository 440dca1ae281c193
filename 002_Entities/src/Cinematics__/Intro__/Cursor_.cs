using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Cursor_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Cursor_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The cursor needs its alpha so that only its shape is drawn over the scene. It is
            // therefore premultiplied.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Cursor.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channels come from the one file, each read from its matching channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Cursor.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Cursor.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Cursor.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Cursor.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            // PremultiplyAlpha "True" requires drawing with a blend mode that expects
            // premultiplied colour.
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
            // The asset name must track the Source file name.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Cursor");
        }
    }
}
