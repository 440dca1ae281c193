/*
 * Gives the content build settings and runtime loading for one texture: GetMetadata returns a
 * fresh dictionary with the source image, importer, processor and per-channel and format options,
 * and GetEntity loads the built texture through the engine's content manager. The loader's asset
 * name is the Source path with the .png extension removed.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.WindowElements__.NewBorder__
{
    public class TechAnglePanelEnabledOL1Glow_
    {
        /// <summary>
        /// Values are declared as object but are all strings, flags included; Add throws if a key
        /// repeats.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var output = new Dictionary<string, object>();
            output.Add("Source", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow.png");
            output.Add("Importer", "TextureImporter");
            output.Add("Processor", "TextureChannelsProcessor");
            // This one file is the source of every channel, and each channel reads the channel of
            // the same name.
            output.Add("ProcessorParameters_RedChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow.png");
            output.Add("ProcessorParameters_GreenChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow.png");
            output.Add("ProcessorParameters_BlueChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow.png");
            output.Add("ProcessorParameters_AlphaChannelSource", "WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow.png");
            output.Add("ProcessorParameters_RedChannelSourceChannel", "Red");
            output.Add("ProcessorParameters_GreenChannelSourceChannel", "Green");
            output.Add("ProcessorParameters_BlueChannelSourceChannel", "Blue");
            output.Add("ProcessorParameters_AlphaChannelSourceChannel", "Alpha");
            output.Add("ProcessorParameters_UseAlphaChannel", "True");
            output.Add("ProcessorParameters_GenerateMipmaps", "True");
            // Premultiplied alpha and mipmaps are both requested as the text "True".
            output.Add("ProcessorParameters_PremultiplyAlpha", "True");
            output.Add("ProcessorParameters_TextureFormat", "Color");
            return output;
        }
        public static Texture2D GetEntity(Engine engine)
        {
            // Backslash path with no extension, which has to match Source above minus .png.
            return engine.Content.Load<Texture2D>("WindowElements\\NewBorder\\TechAnglePanelEnabledOL1Glow");
        }
    }
}
