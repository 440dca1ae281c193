/*
 * Describes one texture asset in two forms: GetMetadata returns the content build settings for the
 * source image, and GetEntity loads the built texture through the engine's content manager. Both
 * must name the same image, the settings by its .png file name and the loader without the
 * extension.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelDisabledLShadow_
    {
        /// <summary>
        /// A new dictionary is built on every call; every value is a string, flags included, and
        /// Add throws if a key is repeated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // All four channel sources are the same image, and each channel set below is read from
            // its same-named channel in it.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            // Alpha use, mipmap generation and alpha premultiplication are switched on here as the
            // text "True", not as bool values.
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // The asset name is the Source path with .png dropped, so renaming the image means
            // changing both.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelDisabledLShadow");
        }
    }
}
