/*
 * Lists the build settings for Heavy.png and loads the resulting texture at run time. GetMetadata
 * returns importer, processor and parameter values as string pairs, and GetEntity loads the built
 * asset by name through the engine's content loader.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Icons__.Perks__
{
    public class HeavyTexture2D_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Add throws on a repeated key, so each key may appear once; the values are stored as
            // strings, flags included.
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", @"Icons\Perks\Heavy.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", @"Icons\Perks\Heavy.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", @"Icons\Perks\Heavy.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", @"Icons\Perks\Heavy.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", @"Icons\Perks\Heavy.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // UseAlphaChannel and PremultiplyAlpha are True and GenerateMipmaps is False, all
            // written as text rather than bools.
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "False");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "True");
            metadata.Add("ProcessorParameters_TextureFormat", "Color");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // HeavyTexture2D is not the Source base name Heavy, so renaming the image does not
            // change what this loads.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Icons\Perks\HeavyTexture2D");
        }

    }
}
