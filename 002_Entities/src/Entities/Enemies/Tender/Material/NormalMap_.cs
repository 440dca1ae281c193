/*
 * Describes how the Tender normal texture is built and how it is loaded. GetMetadata returns a new
 * dictionary of content-build settings that keeps the red, green and blue channels of Normal.png
 * and takes alpha from the red channel of Height.png. GetEntity loads the built texture by asset
 * name through engine.Content. The two methods share no state and can be called in either order,
 * and GetMetadata never reads its engine argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tender__.Material__
{
    public class NormalMap_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Keys go in through Add, so listing a key a second time would throw instead of
            // overwriting it.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add("Source", "Enemies\\Tender\\Material\\Normal.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "Enemies\\Tender\\Material\\Normal.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "Enemies\\Tender\\Material\\Normal.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "Enemies\\Tender\\Material\\Normal.png");
            // Alpha is the only channel taken from a second file: each pixel's alpha is
            // Height.png's red value, while its RGB stay as in Normal.png.
            metadata.Add("ProcessorParameters_AlphaChannelSource", "Enemies\\Tender\\Material\\Height.png");
            metadata.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            metadata.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            metadata.Add("ProcessorParameters_AlphaChannelSourceChannel", "Red");
            metadata.Add("ProcessorParameters_UseAlphaChannel", "True");
            metadata.Add("ProcessorParameters_GenerateMipmaps", "True");
            metadata.Add("ProcessorParameters_PremultiplyAlpha", "False");
            metadata.Add("ProcessorParameters_TextureFormat", "DxtCompressed");

            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Engine engine)
        {
            // The asset name NormalMap differs from the Source file Normal.png, so this loads the
            // built output and not the PNG itself.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies\\Tender\\Material\\NormalMap");
        }
    }
}
