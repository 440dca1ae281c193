using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Boot_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Boot_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This entry has the same layout as the other texture entries. Only the file name
            // differs.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Boot.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Every channel comes from Boot.png, and each is read back from its own channel.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Boot.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Boot.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Boot.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Boot.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // This image is imported with alpha off and not premultiplied, as for the opaque
            // backgrounds.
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
            // The name must match the Source path minus its ".png" extension, or the load fails.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Boot");
        }
    }
}
