/*
 * Describes how one PNG is built into a texture and loads the result. GetMetadata returns build
 * settings as string pairs: the source file, importer, processor and processor parameters.
 * GetEntity loads the built asset through the engine's content manager, using the source path
 * without its extension.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__
{
    public class RVLogo_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so each setting name may appear only once.
            result.Add("Source", "WindowElements\\RVLogo.png");
            result.Add("Importer", "TextureImporter");
            result.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same PNG as Source.
            result.Add("ProcessorParameters_RedChannelSource", "WindowElements\\RVLogo.png");
            result.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\RVLogo.png");
            result.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\RVLogo.png");
            result.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\RVLogo.png");
            // Each output channel reads the matching channel of its source, so the colour data
            // passes through unchanged.
            result.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            result.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            result.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            result.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // All values are strings, including these flags, so readers must parse "True" and
            // "False" themselves.
            result.Add("ProcessorParameters_UseAlphaChannel", "True");
            result.Add("ProcessorParameters_GenerateMipmaps", "False");
            result.Add("ProcessorParameters_PremultiplyAlpha", "True");
            result.Add("ProcessorParameters_TextureFormat", "Color");
            return result;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // engine.Content is cast to ContentManager, which throws if it is some other type. The
            // asset name is the Source path without ".png".
            return ((ContentManager)engine.Content).Load<Texture2D>("WindowElements\\RVLogo");
        }
    }
}
