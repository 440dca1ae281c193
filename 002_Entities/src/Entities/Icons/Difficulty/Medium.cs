/*
 * Describes how the medium difficulty icon is built from a PNG and loads the built Texture2D by
 * asset name. Every metadata value is a string in a new dictionary per call, and GetEntity does
 * not use that dictionary.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Icons__.Difficulty__
{
    public partial class Medium_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Icons\\Difficulty\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Each channel source is the same Normal.png.
            metadata.Add("ProcessorParameters_RedChannelSource", "Icons\\Difficulty\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Icons\\Difficulty\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Icons\\Difficulty\\Normal.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Difficulty\\Normal.png");
            // Channels map one-to-one: red from red, green from green, and so on.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are on, matching Easy and Hard.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Add throws on a duplicate key, so the parameter names above must stay distinct.
            return engine.Content.Load<Texture2D>("Icons\\Difficulty\\Medium");
        }
    }
}
