/*
 * Describes and loads the Carrier specular texture as a packed image. GetMetadata has
 * TextureChannelsProcessor take red, blue and alpha from the matching channels of Occlusion.png,
 * and green from a second file, Specular.png. It asks for mipmaps and DXT compression without
 * premultiplying. GetEntity does not read this dictionary; it loads the built asset named
 * SpecularMap through the engine's ContentManager.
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
    public class SpecularMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("Source", @"Enemies\Carrier\Material\Occlusion.png");
            result.Add("Importer", @"TextureImporter");
            result.Add("Processor", @"TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", @"Enemies\Carrier\Material\Occlusion.png");
            // Green is the only channel sourced from Specular.png; every other channel comes from
            // Occlusion.png.
            result.Add("ProcessorParameters_GreenChannelSource", @"Enemies\Carrier\Material\Specular.png");
            result.Add("ProcessorParameters_BlueChannelSource", @"Enemies\Carrier\Material\Occlusion.png");
            result.Add("ProcessorParameters_AlphaChannelSource", @"Enemies\Carrier\Material\Occlusion.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            // Green is read from Specular.png's red channel, so a single-channel specular image
            // fills output green.
            result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Red");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // UseAlphaChannel is False even though an alpha source is named.
            result.Add("ProcessorParameters_UseAlphaChannel", @"False");
            result.Add("ProcessorParameters_GenerateMipmaps", @"True");
            result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            return engine.Content.Load<Texture2D>(@"Enemies\Carrier\Material\SpecularMap");
        }
    }
}
