/*
 * Supplies the pressed tab border texture. GetMetadata lists how its PNG is imported and
 * processed, and GetEntity loads the resulting texture through the engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.Borders__
{
    public class TabPress_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\Borders\\TabPress.png");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources name the same PNG, and the SourceChannel entries map Red to
            // red, Green to green, Blue to blue and Alpha to alpha. The image therefore passes
            // through with its channels unchanged.
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\Borders\\TabPress.png");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\Borders\\TabPress.png");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\Borders\\TabPress.png");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\Borders\\TabPress.png");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            a.Add("ProcessorParameters_TextureFormat", "Color");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path without ".png", e.g.
            // WindowElements\Borders\TabPress. ContentManager.Load caches by that name, so
            // repeated calls return the same texture; it throws if no built asset has that name.
            return engine.Content.Load<Texture2D>("WindowElements\\Borders\\TabPress");
        }
    }
}
