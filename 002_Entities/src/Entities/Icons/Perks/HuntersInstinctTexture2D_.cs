/*
 * Gives the build settings for HuntersInstinct.png and loads the resulting texture at run time.
 * GetMetadata returns importer, processor and parameter values as string pairs, and GetEntity
 * loads the built asset through the engine's content loader by name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HuntersInstinctTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Keys go in with Add, so a repeated key throws; flags such as UseAlphaChannel are
            // stored as the strings True and False.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\HuntersInstinct.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            // The four channel sources repeat the Source path, so all five lines change together
            // if the image is renamed.
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\HuntersInstinct.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\HuntersInstinct.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\HuntersInstinct.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\HuntersInstinct.png");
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
            // The asset name ends in Texture2D, unlike the Source base name HuntersInstinct, and
            // the two are linked only here.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HuntersInstinctTexture2D");
        }

    }
}
