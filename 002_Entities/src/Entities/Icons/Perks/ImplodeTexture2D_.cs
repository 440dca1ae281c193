/*
 * Lists the build settings for Implode.png and loads the texture built from it. GetMetadata
 * returns importer, processor and processor parameters as string pairs, and GetEntity loads the
 * built asset by name through the engine's content loader.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class ImplodeTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Add throws on a repeated key; every value here, flags included, is a string.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\Implode.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\Implode.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\Implode.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\Implode.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\Implode.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel and PremultiplyAlpha are True and GenerateMipmaps is False, the same
            // as every texture in these files.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // ImplodeTexture2D differs from the Source base name Implode, so renaming the image
            // does not change this name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\ImplodeTexture2D");
        }

    }
}
