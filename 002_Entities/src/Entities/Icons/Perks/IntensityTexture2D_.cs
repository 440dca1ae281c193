/*
 * Gives the build settings for Intensity.png and loads the resulting texture. GetMetadata returns
 * the importer, processor and channel parameters as string pairs, and GetEntity loads the built
 * asset through the engine's content loader.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class IntensityTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Each key is added once with Add, which throws on a duplicate; the values are
            // strings.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\Intensity.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources repeat the Source path, and each channel reads its own
            // name.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\Intensity.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\Intensity.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\Intensity.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\Intensity.png");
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
            // The asset name carries a Texture2D suffix that the Source base name Intensity lacks,
            // so the two are kept in step only by hand.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\IntensityTexture2D");
        }

    }
}
