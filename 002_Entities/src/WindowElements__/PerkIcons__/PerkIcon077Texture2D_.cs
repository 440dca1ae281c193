/*
 * Describes and loads the texture for perk icon 077. GetMetadata builds a new dictionary of
 * content pipeline settings for the PNG source. GetEntity loads the processed asset by a name
 * ending in Texture2D instead of .png.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Network;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon077Texture2D_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"WindowElements\PerkIcons\PerkIcon077.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources are the same PNG, and each channel takes the source channel
            // of its own name, so red, green, blue and alpha are unchanged in position.
            metadata.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PerkIcons\PerkIcon077.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PerkIcons\PerkIcon077.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PerkIcons\PerkIcon077.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PerkIcons\PerkIcon077.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // These are string values: the alpha channel is not used, mipmaps are generated, alpha
            // is not premultiplied and the output is DXT compressed.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "False");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return metadata;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is in the Source folder, but it has no extension and ends in
            // Texture2D instead of the PNG's file name.
            return engine.Content.Load<Texture2D>(@"WindowElements\PerkIcons\PerkIcon077Texture2D");
        }
    }
}
