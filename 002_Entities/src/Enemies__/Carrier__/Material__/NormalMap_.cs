/*
 * Describes and loads the Carrier normal texture. GetMetadata records that
 * TextureChannelsProcessor builds it from two files: red, green and blue come from the matching
 * channels of Normal.png, and alpha comes from Height.png. It also asks for mipmaps and DXT
 * compression without premultiplying. GetEntity does not read this dictionary; it loads the built
 * asset named NormalMap through the engine's ContentManager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Carrier__.Material__
{
    public class NormalMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("Source", @"Enemies\Carrier\Material\Normal.png");
            result.Add("Importer", @"TextureImporter");
            result.Add("Processor", @"TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", @"Enemies\Carrier\Material\Normal.png");
            result.Add("ProcessorParameters_GreenChannelSource", @"Enemies\Carrier\Material\Normal.png");
            result.Add("ProcessorParameters_BlueChannelSource", @"Enemies\Carrier\Material\Normal.png");
            // The alpha channel takes its source from a separate file, Height.png.
            result.Add("ProcessorParameters_AlphaChannelSource", @"Enemies\Carrier\Material\Height.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            // The output alpha is read from Height.png's red channel, not its alpha.
            // UseAlphaChannel is True so that this packed value is kept.
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Red");
            result.Add("ProcessorParameters_UseAlphaChannel", @"True");
            result.Add("ProcessorParameters_GenerateMipmaps", @"True");
            result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads the asset by the name NormalMap rather than by either source file name.
            return engine.Content.Load<Texture2D>(@"Enemies\Carrier\Material\NormalMap");
        }
    }
}
