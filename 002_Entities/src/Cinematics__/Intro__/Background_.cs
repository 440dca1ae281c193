using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Cinematics__.Intro__
{
    /// <summary>
    /// Represents an entity in a game world.
    /// </summary>
    public class Background_
    {
        /// <summary>
        /// Provides metadata about the entity.
        /// </summary>
        /// <returns>A dictionary containing key-value pairs of metadata pertaining to the <see cref="Background_"/> entity.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each key may be added only once, because Dictionary.Add throws on a duplicate key.
            // The channel values are strings ("True"/"False") rather than bools.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Cinematics\\Intro\\Background.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channels read the same file and keep their own channel, so the image passes
            // through with its channels unchanged.
            metadata.Add("ProcessorParameters_RedChannelSource", "Cinematics\\Intro\\Background.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Cinematics\\Intro\\Background.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Cinematics\\Intro\\Background.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Cinematics\\Intro\\Background.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is not used and not premultiplied here, so this image is meant to be drawn as
            // opaque.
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
            // The asset name is the Source path without ".png". Renaming the file means changing
            // both places.
            return engine.Content.Load<Texture2D>("Cinematics\\Intro\\Background");
        }
    }
}
