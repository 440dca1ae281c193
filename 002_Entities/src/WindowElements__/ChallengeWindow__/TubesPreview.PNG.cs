/*
 * Describes and loads the tubes preview image for the challenge window. GetMetadata returns import
 * settings keyed by string, and GetEntity loads the built texture from the engine's content
 * manager. There is no shared state and no required call order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.ChallengeWindow__
{
    public class TubesPreview_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            a.Add("Source", "WindowElements\\ChallengeWindow\\TubesPreview.PNG");
            a.Add("Importer", "TextureImporter");
            a.Add("Processor", "TextureChannelsProcessor");
            a.Add("ProcessorParameters_RedChannelSource", "WindowElements\\ChallengeWindow\\TubesPreview.PNG");
            a.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\ChallengeWindow\\TubesPreview.PNG");
            a.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\ChallengeWindow\\TubesPreview.PNG");
            a.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\ChallengeWindow\\TubesPreview.PNG");
            a.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            a.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            a.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            a.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            a.Add("ProcessorParameters_UseAlphaChannel", "True");
            a.Add("ProcessorParameters_GenerateMipmaps", "False");
            a.Add("ProcessorParameters_PremultiplyAlpha", "True");
            // As with the other challenge window previews, DxtCompressed is used instead of Color.
            // The four channel sources name this same PNG, and each channel is mapped to itself.
            a.Add("ProcessorParameters_TextureFormat", "DxtCompressed");
            return a;
        }

        public static Texture2D GetEntity(Engine engine)
        {
            // Loads WindowElements\ChallengeWindow\TubesPreview, the Source path minus ".PNG". The
            // content manager caches it by name and throws if the asset was not built.
            return engine.Content.Load<Texture2D>("WindowElements\\ChallengeWindow\\TubesPreview");
        }
    }
}
