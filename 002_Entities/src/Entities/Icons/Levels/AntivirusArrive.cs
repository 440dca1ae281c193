/*
 * Describes how a level icon texture is built from one PNG and loads the built Texture2D by asset
 * name. GetMetadata returns a new dictionary of string values on each call. GetEntity loads by
 * name alone and does not consult that dictionary.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Icons__.Levels__
{
    public partial class AntivirusArrive_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each parameter may be listed only once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Icons\\Levels\\AntivirusArrive.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same AntivirusArrive.png.
            metadata.Add("ProcessorParameters_RedChannelSource", "Icons\\Levels\\AntivirusArrive.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Icons\\Levels\\AntivirusArrive.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Icons\\Levels\\AntivirusArrive.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Levels\\AntivirusArrive.png");
            // Each output channel reads the same-named channel, a one-to-one mapping.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are off for the level icons, while the difficulty icons turn them on.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path without .png.
            return engine.Content.Load<Texture2D>("Icons\\Levels\\AntivirusArrive");
        }
    }
}
