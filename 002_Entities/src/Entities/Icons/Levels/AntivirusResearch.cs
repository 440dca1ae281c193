/*
 * Describes how the research level icon is built from a single PNG and loads the resulting
 * Texture2D by asset name. GetMetadata builds a fresh dictionary of string values on each call.
 * GetEntity does not read that dictionary.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Icons__.Levels__
{
    public partial class AntivirusResearch_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Add throws if a key repeats, so each parameter name must stay distinct.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Icons\\Levels\\AntivirusResearch.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Every channel source names AntivirusResearch.png.
            metadata.Add("ProcessorParameters_RedChannelSource", "Icons\\Levels\\AntivirusResearch.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Icons\\Levels\\AntivirusResearch.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Icons\\Levels\\AntivirusResearch.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Levels\\AntivirusResearch.png");
            // Each output channel reads its same-named input channel, so no channels are swapped.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are not generated, matching the other level icons and differing from the
            // difficulty ones.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path with the extension removed.
            return engine.Content.Load<Texture2D>("Icons\\Levels\\AntivirusResearch");
        }
    }
}
