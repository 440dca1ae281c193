/*
 * Gives the build settings for HexHighlighted.png and loads the resulting texture. GetMetadata
 * returns importer, processor and channel parameters as string pairs, and GetEntity loads the
 * built asset. HexBorder_ and HexClassBorder_ request Icons.Perks.HexHighlighted for their
 * Highlighted state, and HexHudBorder_ requests it for both Idle and Highlighted.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexHighlighted_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Every value is a string, and Add throws if a key repeats.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HexHighlighted.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HexHighlighted.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HexHighlighted.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HexHighlighted.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HexHighlighted.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source base name with no Texture2D suffix.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HexHighlighted");
        }

    }
}
