/*
 * Gives the build settings for HexLockedIdle.png and loads the texture made from it. GetMetadata
 * returns string pairs for the importer, processor and channel parameters, and GetEntity loads the
 * built asset. HexLockedBorder_ requests Icons.Perks.HexLockedIdle as its Idle texture and
 * HexHudBorder_ requests it as its Disabled texture.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexLockedIdle_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HexLockedIdle.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // Each channel names the same file as Source and reads its own channel name.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HexLockedIdle.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HexLockedIdle.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HexLockedIdle.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HexLockedIdle.png");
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
            // The asset name equals the Source base name HexLockedIdle.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HexLockedIdle");
        }

    }
}
