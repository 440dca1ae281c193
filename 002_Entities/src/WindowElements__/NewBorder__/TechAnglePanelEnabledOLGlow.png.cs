/*
 * Describes one texture to the content pipeline and loads it at run time: GetMetadata returns a
 * newly built dictionary of the source path, importer, processor and processor parameters, and
 * GetEntity asks the engine's content manager for the compiled texture. Both refer to the same
 * image, the loader by the path without its .png extension.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOLGlow_
    {
        /// <summary>
        /// Every value is a string, including the flags, and a repeated key would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // The red, green, blue and alpha sources are all this image, each channel taken from
            // its namesake.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            // The three boolean options are set, as text, to "True".
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // Renaming the image means updating this asset name together with Source.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelEnabledOLGlow");
        }
    }
}
