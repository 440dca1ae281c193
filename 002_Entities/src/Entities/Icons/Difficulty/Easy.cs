/*
 * Describes how a difficulty icon texture is built from one PNG and loads the built Texture2D by
 * asset name. GetMetadata returns a new dictionary on each call, with every value stored as a
 * string. GetEntity does not read that dictionary.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Icons__.Difficulty__
{
    public partial class Easy_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each parameter name may appear only
            // once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Icons\\Difficulty\\Easy.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same PNG.
            metadata.Add("ProcessorParameters_RedChannelSource", "Icons\\Difficulty\\Easy.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Icons\\Difficulty\\Easy.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Icons\\Difficulty\\Easy.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Icons\\Difficulty\\Easy.png");
            // Each output channel reads the same-named channel of that PNG, a one-to-one mapping.
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            // Mipmaps are on for the difficulty icons; the level icons set this to False.
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");

            return metadata;
        }

        public static Texture2D GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path without .png.
            return engine.Content.Load<Texture2D>("Icons\\Difficulty\\Easy");
        }
    }
}
