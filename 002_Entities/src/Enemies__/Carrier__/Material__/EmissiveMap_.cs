/*
 * Describes and loads the Carrier emissive texture. GetMetadata records that Emissive.png is
 * imported with TextureImporter and run through TextureChannelsProcessor, with each output channel
 * mapped to the same channel of that one file. It also asks for mipmaps and DXT compression.
 * GetEntity does not read this dictionary; it loads the built asset named EmissiveMap through the
 * engine's ContentManager.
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
    public class EmissiveMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("Source", @"Enemies\Carrier\Material\Emissive.png");
            result.Add("Importer", @"TextureImporter");
            result.Add("Processor", @"TextureChannelsProcessor");
            result.Add("ProcessorParameters_RedChannelSource", @"Enemies\Carrier\Material\Emissive.png");
            result.Add("ProcessorParameters_GreenChannelSource", @"Enemies\Carrier\Material\Emissive.png");
            result.Add("ProcessorParameters_BlueChannelSource", @"Enemies\Carrier\Material\Emissive.png");
            result.Add("ProcessorParameters_AlphaChannelSource", @"Enemies\Carrier\Material\Emissive.png");
            result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
            // Unlike the diffuse map, this one keeps its alpha channel and does not premultiply
            // it. Both flags are strings, not booleans.
            result.Add("ProcessorParameters_UseAlphaChannel", @"True");
            result.Add("ProcessorParameters_GenerateMipmaps", @"True");
            result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
            result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name EmissiveMap differs from the source name Emissive.png. ContentManager
            // caches the loaded texture by this name.
            return engine.Content.Load<Texture2D>(@"Enemies\Carrier\Material\EmissiveMap");
        }
    }
}
