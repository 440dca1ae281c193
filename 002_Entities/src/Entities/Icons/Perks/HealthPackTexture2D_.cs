/*
 * Gives the build settings for HealthPack.png and loads the texture made from it. GetMetadata
 * returns the importer, processor and processor parameters as string pairs, and GetEntity loads
 * the built asset through the engine's content loader.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HealthPackTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HealthPack.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources repeat the Source path and each channel reads its own name,
            // so a change to Source needs the same change on these four lines.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HealthPack.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HealthPack.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HealthPack.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HealthPack.png");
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
            // The asset name ends in Texture2D while Source is HealthPack.png, so this name must
            // be kept in step by hand if either is renamed.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HealthPackTexture2D");
        }

    }
}
