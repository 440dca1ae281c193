/*
 * Describes and loads the Carrier diffuse texture. GetMetadata records the content-pipeline
 * settings: Diffuse.png is imported with TextureImporter and run through TextureChannelsProcessor,
 * with each output channel mapped to the same channel of that one file. It also asks for mipmaps,
 * premultiplied alpha and DXT compression. GetEntity does not read this dictionary; it loads the
 * built asset named DiffuseMap through the engine's ContentManager.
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
    public class DiffuseMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("Source", @"Enemies\Carrier\Material\Diffuse.png");
            result.Add("Importer", @"TextureImporter");
            result.Add("Processor", @"TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", @"Enemies\Carrier\Material\Diffuse.png");
            result.Add("ProcessorParameters_GreenChannelSource", @"Enemies\Carrier\Material\Diffuse.png");
            result.Add("ProcessorParameters_BlueChannelSource", @"Enemies\Carrier\Material\Diffuse.png");
            result.Add("ProcessorParameters_AlphaChannelSource", @"Enemies\Carrier\Material\Diffuse.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // UseAlphaChannel is False here while PremultiplyAlpha is True. Every value is a
            // string, so booleans are written as "True" and "False".
            result.Add("ProcessorParameters_UseAlphaChannel", @"False");
            result.Add("ProcessorParameters_GenerateMipmaps", @"True");
            result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
            result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the class name DiffuseMap, not the source name Diffuse.png.
            // ContentManager.Load caches by asset name, so repeated calls return the same
            // Texture2D.
            return engine.Content.Load<Texture2D>(@"Enemies\Carrier\Material\DiffuseMap");
        }
    }
}
