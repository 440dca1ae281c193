/*
 * Gives the build settings for HexEquipedIdle.png and loads the texture built from it. GetMetadata
 * returns string pairs for importer, processor and parameters, and GetEntity loads the asset by
 * name. The borders request Icons.Perks.HexEquipedIdle as the Idle state of HexEquipedBorder_ and
 * the Pressed state of HexClassBorder_.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HexEquipedIdle_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HexEquipedIdle.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources repeat the Source path, so renaming the image means editing
            // these lines too.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HexEquipedIdle.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HexEquipedIdle.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HexEquipedIdle.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HexEquipedIdle.png");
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
            // The asset name matches the Source base name HexEquipedIdle.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HexEquipedIdle");
        }

    }
}
