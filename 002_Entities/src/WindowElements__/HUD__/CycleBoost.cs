/*
 * Pairs the build description of the CycleBoost HUD image with its loader. GetMetadata gives the
 * importer, processor and per-channel settings as strings, and GetEntity loads the result under
 * the Source path minus ".png". Neither method keeps state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.HUD__
{
    public class
        CycleBoost_
    {
        /// <summary>
        /// The same PNG feeds red, green, blue and alpha, each from its own channel, so nothing is
        /// swizzled. The flags are strings: alpha used and premultiplied, no mipmaps, Color format.
        /// Keys must be unique or Add throws.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "WindowElements\\HUD\\CycleBoost.png");
            metadata.Add("Importer", "TextureImporter");
            metadata.Add("Processor", "TextureChannelsProcessor");
            metadata.Add("ProcessorParameters_RedChannelSource", "WindowElements\\HUD\\CycleBoost.png");
            metadata.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\HUD\\CycleBoost.png");
            metadata.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\HUD\\CycleBoost.png");
            metadata.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\HUD\\CycleBoost.png");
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

        public static Texture2D GetEntity(Engine engine)
        {
            // The name here must match the Source path above without its extension.
            return engine.Content.Load<Texture2D>("WindowElements\\HUD\\CycleBoost");
        }
    }
}
