/*
 * Lists the build settings for HexIdle.png and loads the resulting texture. GetMetadata returns
 * importer, processor and parameter values as string pairs, and GetEntity loads the built asset by
 * name. HexBorder_ and HexClassBorder_ request Icons.Perks.HexIdle as their Idle texture.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexIdle_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Add throws on a duplicate key, so each setting appears once.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HexIdle.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HexIdle.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HexIdle.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HexIdle.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HexIdle.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha is kept and premultiplied and no mipmaps are made, each flag written as a
            // string.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name is HexIdle, the same as the Source base name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HexIdle");
        }

    }
}
