/*
 * Describes how the hard difficulty icon is built from a single PNG and loads the resulting
 * Texture2D by asset name. GetMetadata makes a fresh string-valued dictionary per call, and
 * GetEntity works without it.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Icons__.Difficulty__
{
    public partial class Hard_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Add throws if a key repeats, so each parameter name must stay unique.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Icons\\Difficulty\\Hard.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Red, green, blue and alpha sources all point to the one Hard.png.
            metadata.Add("ProcessorParameters_RedChannelSource", "Icons\\Difficulty\\Hard.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Icons\\Difficulty\\Hard.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Icons\\Difficulty\\Hard.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Difficulty\\Hard.png");
            // Each channel maps to its own counterpart in that file, so none are swapped.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are generated here, as for the other difficulty icons and unlike the level
            // icons.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path with its .png extension dropped.
            return engine.Content.Load<Texture2D>("Icons\\Difficulty\\Hard");
        }
    }
}
